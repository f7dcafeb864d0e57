/*
 * Runs the game's startup, the visual debugger, localisable text, the custom string reader and the
 * webcam streamer in turn, and prints what each one produces. The test case gets its loader before
 * Run, so the game is ready by the time the debugger updates and shows the two log entries. Only
 * Game and Log carry state from one step to the next.
 */
using System;
using System.IO;
using System.Reflection;
using System.Text;
using DialogueModel.TextFiles;
using Lantaro.MyChild;
using PRIBEVAN;
using PRIBEVAN.Commands;
using TMPro;
using UnityEngine;

/// <summary>
/// Does the engine's part: creates the game objects and components, fills their serialized
/// fields as a scene would, and calls them as Unity and the game would.
/// </summary>
public static class Program
{
    public static void Main()
    {
        var loader = new GameObject().AddComponent<SceneLoader>();
        var testCase = new GameObject().AddComponent<StartTestCase>();
        // The component leaves its object inactive once it is added, so this prints false.
        Console.WriteLine("StartTestCase active after Awake: " + testCase.gameObject.activeSelf);
        SetSerializedField(testCase, "_loader", loader);
        IRun command = testCase;
        command.Run();
        Console.WriteLine("Game ready: " + Game.IsReady() + ", day " + Game.Day);

        var debugger = new GameObject().AddComponent<VisualDebugger>();
        var screenText = new GameObject().AddComponent<TextMeshProUGUI>();
        SetSerializedField(debugger, "_text", screenText);
        Log.VisualLogs["Day"] = "Day " + Game.Day;
        Log.VisualLogs["Test"] = "Test case started";
        debugger.Update();
        Console.WriteLine("Visual debugger text:\n" + screenText.text);
        debugger.Toggle();
        Console.WriteLine("Visual debugger active after Toggle: " + debugger.gameObject.activeSelf);
        debugger.Hide();
        Console.WriteLine("Visual debugger active after Hide: " + debugger.gameObject.activeSelf);

        var text = LocaliseableText.Create("Menu", "Hello", "Hello!", 20, typeof(LocaliseableText));
        Console.WriteLine("Localisable text: key " + text.Key + ", type " + text.Type + ", value " + text.Value);

        var stream = new MemoryStream();
        var writer = new BinaryWriter(stream);
        // UTF-8 turns these five characters into seven bytes, because ü and ß take two bytes each.
        // ReadCustomString expects the uint count to be written before the bytes.
        byte[] bytes = Encoding.UTF8.GetBytes("Grüße");
        writer.Write((uint)bytes.Length);
        writer.Write(bytes);
        stream.Position = 0;
        Console.WriteLine("Read string: " + new BinaryReader(stream).ReadCustomString());

        var streamer = new WebCamStreamer();
        var front = new RemoteWebCamDevice { name = "Front" };
        streamer.AddDevice(front);
        streamer.AddDevice(new RemoteWebCamDevice { name = "Back" });
        // Only the device named Front starts, and Back stays idle.
        bool started = streamer.StartStream("Front", 640, 480, 30);
        Console.WriteLine("StartStream(\"Front\"): " + started + ", streaming " + front.IsStreaming
            + " at " + front.Width + "x" + front.Height + ", " + front.Fps + " fps");
    }

    /// <summary>
    /// Sets a private instance field the way a scene's serialized data would. GetField returns null
    /// for an unknown name, so a misspelt field throws here.
    /// </summary>
    private static void SetSerializedField(object target, string name, object value)
    {
        target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(target, value);
    }
}
