// Stand-in for a camera on the remote device, which is not here: it streams nothing and only
// keeps whether it is streaming and the width, height and rate it was last asked for.
public class RemoteWebCamDevice
{
    public string name;

    public bool IsStreaming { get; private set; }
    public int Width { get; private set; }
    public int Height { get; private set; }
    public int Fps { get; private set; }

    public void StartStream(int width, int height, int fps)
    {
        Width = width;
        Height = height;
        Fps = fps;
        IsStreaming = true;
    }

    public void StopStream()
    {
        IsStreaming = false;
    }
}
