/*
 * Checks the startup flow and the visual debugger's display rules on real components, which are
 * wired by reflection as a scene would wire them.
 */
using System.Reflection;
using Lantaro.MyChild;
using PRIBEVAN;
using PRIBEVAN.Commands;
using TMPro;
using UnityEngine;
using Xunit;

// Game and Log are static and only the loader makes the game ready, so the flow runs in one test.
public class StartTests
{
    [Fact]
    public void TestCaseStartsGameAndVisualDebuggerShowsLogsOnceReady()
    {
        var testCase = new GameObject().AddComponent<StartTestCase>();
        Assert.False(testCase.gameObject.activeSelf);
        SetSerializedField(testCase, "_loader", new GameObject().AddComponent<SceneLoader>());
        var debugger = new GameObject().AddComponent<VisualDebugger>();
        var text = new GameObject().AddComponent<TextMeshProUGUI>();
        text.text = "before";
        SetSerializedField(debugger, "_text", text);
        Log.VisualLogs["first"] = "one";
        Log.VisualLogs["second"] = "two";

        // Before the game is ready, the debugger leaves the text untouched even though logs are
        // present.
        debugger.Update();
        Assert.Equal("before", text.text);

        ((IRun)testCase).Run();
        Assert.True(Game.IsReady());
        Assert.Equal(343, Game.Day);
        debugger.Update();
        // Once the game is ready, the log values are joined by newlines in the order they were
        // added.
        Assert.Equal("one\ntwo", text.text);

        Log.VisualLogs.Remove("first");
        Log.VisualLogs.Remove("second");
        debugger.Update();
        // With no entries left, the text becomes empty instead of keeping the old lines.
        Assert.Equal(string.Empty, text.text);
    }

    [Fact]
    public void ToggleFlipsAndHideHidesVisualDebugger()
    {
        var debugger = new GameObject().AddComponent<VisualDebugger>();

        // A new GameObject starts active, so the first Toggle hides it and the second shows it
        // again.
        debugger.Toggle();
        Assert.False(debugger.gameObject.activeSelf);
        debugger.Toggle();
        Assert.True(debugger.gameObject.activeSelf);
        debugger.Hide();
        Assert.False(debugger.gameObject.activeSelf);
    }

    /// <summary>
    /// GetField returns null for an unknown name, so a misspelt field throws here.
    /// </summary>
    private static void SetSerializedField(object target, string name, object value)
    {
        target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(target, value);
    }
}
