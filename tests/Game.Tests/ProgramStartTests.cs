/*
 * Boots the game player on a folder of Lua scripts and a reader of host commands, one per line,
 * and checks what it writes to the console. The constructor sends Console.Out to a StringWriter
 * and Dispose puts it back, and both reset EngineLoop so frame counts and key state start fresh.
 * Scripts come either from the repository's lua folder or from a new temporary folder holding a
 * one-line main.lua.
 */
using System;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

public class ProgramStartTests : IDisposable
{
    readonly StringWriter log = new StringWriter();
    /// <summary>
    /// Kept so that Dispose can put the real console back after each test.
    /// </summary>
    readonly TextWriter stdout = Console.Out;

    public ProgramStartTests()
    {
        EngineLoop.Reset();
        Console.SetOut(log);
    }

    public void Dispose()
    {
        Console.SetOut(stdout);
        EngineLoop.Reset();
    }

    /// <summary>
    /// Walks up from the test binary's folder until one of them holds lua/main.lua; if no folder
    /// above has one, the loop passes the root and ends in an exception.
    /// </summary>
    static string ScriptFolder()
    {
        string dir = AppContext.BaseDirectory;
        while (!File.Exists(Path.Combine(dir, "lua", "main.lua")))
            dir = Path.GetDirectoryName(dir);
        return Path.Combine(dir, "lua");
    }

    static string Folder(string mainScript)
    {
        // A GUID-named folder under the temp path, so each call gets its own scripts; passing null
        // leaves the folder without a main.lua.
        string dir = Path.Combine(Path.GetTempPath(), "game-scripts-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        if (mainScript != null)
            File.WriteAllText(Path.Combine(dir, "main.lua"), mainScript);
        return dir;
    }

    /// <summary>
    /// Counts matching log lines, not occurrences, so two matches on one line count once.
    /// </summary>
    int Count(string text) => log.ToString().Split('\n').Count(l => l.Contains(text));

    [Fact]
    public void BootsAndRunsMainOnceOneFrameAfterStart()
    {
        string dir = Folder("local M = {} function M:Main() CS.UnityEngine.Debug.Log('Main at frame ' .. CS.UnityEngine.Time.frameCount) end return M");
        // An empty reader gives the player no host commands, and Main must log exactly once, at
        // frame 1.
        Player.Run(dir, new StringReader(""));
        Assert.Equal(1, Count("Main at frame 1"));
        Assert.Equal(1, Count("Main at frame"));
    }

    [Fact]
    public void HostEventsReachTheEntryScriptsHandlers()
    {
        // The second escape comes after quit, and the count of 1 below requires that it never
        // reaches onBackPressed.
        Player.Run(ScriptFolder(), new StringReader("escape\nlowmemory\nanti {\"limit\":90}\nquit\nescape\n"));
        string text = log.ToString();
        Assert.Equal(1, Count("Main: "));
        Assert.Equal(1, Count("onBackPressed"));
        Assert.Equal(1, Resources.UnloadUnusedAssetsCount);
        // The host's own low-memory line must come before the output of the script's OnLowMemory
        // handler.
        Assert.True(text.IndexOf("Game receive low memroy issure") < text.IndexOf("OnLowMemory"));
        Assert.Contains("OnAntiInfo: {\"limit\":90}", text);

        // After Run has returned, Escape pressed in the engine loop still reaches the handler, and
        // two steps with the key held add only one more call.
        Input.SetKey(KeyCode.Escape, true);
        EngineLoop.Step();
        EngineLoop.Step();
        Assert.Equal(2, Count("onBackPressed"));
    }

    [Fact]
    public void MissingScriptOrHandlerIsLoggedAndThePlayerGoesOn()
    {
        // With no main.lua the player logs a line naming main and still dispatches escape, which
        // reports the missing handler.
        Player.Run(Folder(null), new StringReader("escape\n"));
        Assert.Contains("main", log.ToString());
        Assert.Equal(1, Count("Lua function onBackPressed is missing"));

        // Resetting and clearing the captured log lets the second run's counts start from zero.
        EngineLoop.Reset();
        log.GetStringBuilder().Clear();
        Player.Run(Folder("return {}"), new StringReader("lowmemory\n"));
        Assert.Equal(1, Count("Lua function Main is missing"));
        Assert.Equal(1, Count("Lua function OnLowMemory is missing"));
    }

    [Fact]
    public void ScriptErrorIsLogged()
    {
        Player.Run(Folder("local M = {} function M:Main() error('boom') end return M"), new StringReader(""));
        Assert.Equal(1, Count("boom"));
    }

    [Fact]
    public void FailedAssertIsLoggedAndTheGameGoesOn()
    {
        // Debuger.Assert fills the message with the extra arguments; Assert(0) fails as well, so
        // the count of 2 shows that a 0 counts as false there, unlike in Lua.
        Player.Run(Folder(@"local M = {}
            function M:Main() CS.Callanor.Debuger.Assert(false, 'hp {0} below zero', -5) CS.Callanor.Debuger.Assert(0) end
            function M:onBackPressed() CS.UnityEngine.Debug.Log('back after assert') end
            return M"), new StringReader("escape\n"));
        Assert.Equal(1, Count("Assertion failed: hp -5 below zero"));
        Assert.Equal(2, Count("Assertion failed"));
        Assert.Equal(1, Count("back after assert"));
    }

    [Fact]
    public void LeakCheckerCountsTablesThatGrow()
    {
        Player.Run(Folder("return {}"), new StringReader(""));
        // ENV is the Lua environment the player leaves running after Run returns.
        var env = Callanor.LuaModule.Instance.ENV;
        // Before StartMemoryLeakCheck the report is the string null and a check counts nothing.
        Assert.Equal("null", LuaMemoryLeakCheckerHelper.MemoryLeakReport());
        LuaMemoryLeakCheckerHelper.MemoryLeakCheck();
        Assert.Equal(0, LuaMemoryLeakCheckerHelper.PotentialLeakCount);

        env.DoString("growing = {}");
        // The snapshot is taken once growing exists, so the 50 entries added next count as growth.
        LuaMemoryLeakCheckerHelper.StartMemoryLeakCheck();
        env.DoString("for i = 1, 50 do growing[i] = i end");
        LuaMemoryLeakCheckerHelper.MemoryLeakCheck();
        Assert.True(LuaMemoryLeakCheckerHelper.PotentialLeakCount >= 1);
        Assert.Contains("growing", LuaMemoryLeakCheckerHelper.MemoryLeakReport());

        // Stopping the check clears both the count and the report.
        LuaMemoryLeakCheckerHelper.StopMemoryLeakCheck();
        Assert.Equal(0, LuaMemoryLeakCheckerHelper.PotentialLeakCount);
        Assert.Equal("null", LuaMemoryLeakCheckerHelper.MemoryLeakReport());
    }
}
