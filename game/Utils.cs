/*
 * Provides binary-input helpers: one reads a length-prefixed UTF-8 string, the other copies a
 * fixed number of bytes between streams through a caller-supplied buffer.
 */
using System;
using System.IO;
using System.Text;

public static class Utils
{
    public static string ReadCustomString(this BinaryReader reader)
    {
        // The 4-byte prefix counts encoded bytes, not characters.
        int length = (int)reader.ReadUInt32();
        byte[] buf = reader.ReadBytes(length);
        return Encoding.UTF8.GetString(buf);
    }

    public static void CopyToStream(Stream src, Stream dst, byte[] buffer, int numBytes)
    {
        while (numBytes > 0)
        {
            int len = Math.Min(buffer.Length, numBytes);
            int read = src.Read(buffer, 0, len);
            // A source that ends early stops the copy, so fewer than numBytes bytes may be
            // written.
            if (read <= 0)
            {
                break;
            }
            dst.Write(buffer, 0, read);
            numBytes -= read;
        }
    }
}
