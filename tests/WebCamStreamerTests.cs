/*
 * Checks that the streamer starts and stops devices by name and ignores unknown names. Also checks
 * that disconnecting stops every device but keeps the device list.
 */
using Xunit;

public class WebCamStreamerTests
{
    [Fact]
    public void StreamsAddedDevicesByName()
    {
        var streamer = new WebCamStreamer();
        var front = new RemoteWebCamDevice { name = "Front" };
        var back = new RemoteWebCamDevice { name = "Back" };
        streamer.AddDevice(front);
        streamer.AddDevice(back);

        Assert.True(streamer.StartStream("Back", 640, 480, 30));
        Assert.True(back.IsStreaming);
        Assert.Equal((640, 480, 30), (back.Width, back.Height, back.Fps));
        Assert.False(front.IsStreaming);

        // An unknown name returns false and starts nothing.
        Assert.False(streamer.StartStream("Side", 320, 240, 15));
        Assert.False(front.IsStreaming);

        // Stopping an unknown name leaves the running stream alone.
        streamer.StopStream("Side");
        Assert.True(back.IsStreaming);
        streamer.StopStream("Back");
        Assert.False(back.IsStreaming);

        streamer.StartStream("Front", 320, 240, 15);
        streamer.StartStream("Back", 320, 240, 15);
        streamer.OnDisconnect();
        Assert.False(front.IsStreaming);
        Assert.False(back.IsStreaming);
        // The devices keep the order in which they were added.
        Assert.Equal(new[] { front, back }, streamer.Devices);
    }
}
