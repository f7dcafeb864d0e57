/*
 * Checks that ReadCustomString reads a uint byte count followed by that many UTF-8 bytes. Also
 * checks that CopyToStream moves exactly the requested number of bytes, or stops where the source
 * ends.
 */
using System;
using System.IO;
using System.Text;
using Xunit;

public class UtilsTests
{
    [Fact]
    public void ReadCustomStringReadsUtf8BehindByteCount()
    {
        byte[] text = Encoding.UTF8.GetBytes("Grüße");
        var stream = new MemoryStream();
        var writer = new BinaryWriter(stream);
        writer.Write((uint)text.Length);
        writer.Write(text);
        // The trailing byte shows that the reader stops right after the string's seven bytes.
        writer.Write((byte)7);
        stream.Position = 0;
        var reader = new BinaryReader(stream);

        Assert.Equal("Grüße", reader.ReadCustomString());
        Assert.Equal(7, reader.ReadByte());
    }

    [Fact]
    public void ReadCustomStringThrowsForCountAboveIntMaxValue()
    {
        // 0x80000000 is one more than int.MaxValue, so the count cannot be used as a length.
        var reader = new BinaryReader(new MemoryStream(BitConverter.GetBytes(0x80000000u)));

        Assert.Throws<ArgumentOutOfRangeException>(() => reader.ReadCustomString());
    }

    [Fact]
    public void CopyToStreamCopiesExactlyNumBytesThroughSmallerBuffer()
    {
        var src = new MemoryStream(new byte[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10 });
        var dst = new MemoryStream();

        // The three-byte buffer is smaller than the seven bytes asked for, and the source must be
        // left at the eighth byte.
        Utils.CopyToStream(src, dst, new byte[3], 7);

        Assert.Equal(new byte[] { 1, 2, 3, 4, 5, 6, 7 }, dst.ToArray());
        Assert.Equal(8, src.ReadByte());
    }

    [Fact]
    public void CopyToStreamStopsWhereSourceEnds()
    {
        var dst = new MemoryStream();

        Utils.CopyToStream(new MemoryStream(new byte[] { 1, 2 }), dst, new byte[4], 10);

        Assert.Equal(new byte[] { 1, 2 }, dst.ToArray());
    }
}
