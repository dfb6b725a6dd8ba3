/*
 * Checks that each LogCenter level reaches Unity's log with its matching LogType between Create
 * and Release, and that nothing reaches the log after Release. A handler attached to
 * Application.logMessageReceived collects the messages and is removed in finally.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

[Collection("Game")]
public class LogCenterTests
{
    [Fact]
    public void EachLevelReachesUnitysLogThroughTheControlTraceUntilRelease()
    {
        // Unity's log reaches its handlers on the main thread, the one that runs the frames.
        Engine.Frame();
        var seen = new List<(string, LogType)>();
        // Only texts with the "lc-" prefix are kept, so other messages logged during the test
        // don't upset the exact list asserted below.
        Application.LogCallback handler = (text, trace, type) => { if (text.StartsWith("lc-")) seen.Add((text, type)); };
        Application.logMessageReceived += handler;
        try
        {
            LogCenter.Create();
            LogCenter.Log("lc-log");
            LogCenter.LogWarning("lc-warning");
            LogCenter.LogError("lc-error");
            LogCenter.Release();
            // Logged after Release. The final assert lists exactly three entries, so this message
            // must not arrive.
            LogCenter.Log("lc-after-release");
        }
        finally
        {
            Application.logMessageReceived -= handler;
        }

        Assert.Equal(new[] { ("lc-log", LogType.Log), ("lc-warning", LogType.Warning), ("lc-error", LogType.Error) }, seen);
    }
}
