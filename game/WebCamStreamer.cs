/*
 * Keeps a list of remote webcam devices and starts or stops streaming on them by name. Lookups
 * scan the list and return the first device whose name matches, so a later device with a duplicate
 * name can't be reached by name. OnDisconnect stops streaming on every registered device.
 */
using System.Collections.Generic;

public class WebCamStreamer
{
    private List<RemoteWebCamDevice> devices = new List<RemoteWebCamDevice>();

    public WebCamStreamer()
    {
    }

    public RemoteWebCamDevice[] Devices
    {
        // Returns a new array, so callers can't add or remove registered devices through it.
        get { return devices.ToArray(); }
    }

    public void AddDevice(RemoteWebCamDevice device)
    {
        devices.Add(device);
    }

    private RemoteWebCamDevice GetDevice(string deviceName)
    {
        foreach (RemoteWebCamDevice device in devices)
        {
            if (device.name == deviceName)
            {
                return device;
            }
        }

        return null;
    }

    public bool StartStream(string deviceName, int width, int height, int fps)
    {
        RemoteWebCamDevice device = GetDevice(deviceName);
        if (device == null)
        {
            // An unknown name is reported as false rather than thrown, while StopStream ignores
            // unknown names without any signal.
            return false;
        }
        else
        {
            device.StartStream(width, height, fps);
            return true;
        }
    }

    public void StopStream(string deviceName)
    {
        RemoteWebCamDevice device = GetDevice(deviceName);
        if (device == null)
        {
            return;
        }
        else
        {
            device.StopStream();
        }
    }

    public void OnDisconnect()
    {
        foreach (RemoteWebCamDevice device in devices)
        {
            device.StopStream();
        }
    }
}
