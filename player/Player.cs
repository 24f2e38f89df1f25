// The host's part (Unity's, outside the engine): builds the scene the engine would load, runs its frames through the
// UnityEngine stand-in, and turns lines on standard input into the host's events.
using System.IO;
using Callanor;
using UnityEngine;

public static class Player
{
    /// <summary>
    /// Frames run before input is read: the game starts on the first, and Main runs one frame after.
    /// </summary>
    const int BootFrames = 2;

    static void Main(string[] args)
    {
        Run(args.Length > 0 ? args[0] : "lua", System.Console.In);
    }

    /// <summary>
    /// Runs the game with scripts from scriptFolder. Each input line is one event and one frame: `escape` (Escape
    /// held for that frame), `lowmemory`, `anti TEXT` (the Android side's anti-addiction call) and `quit`; the game
    /// stops at quit or at the end of input.
    /// </summary>
    public static void Run(string scriptFolder, TextReader input)
    {
        LuaModule.ScriptFolder = Path.GetFullPath(scriptFolder);
        GameObject root = new GameObject("Game");
        root.AddComponent<LuaBehaviour>();
        Game game = root.AddComponent<Game>();
        for (int i = 0; i < BootFrames; i++)
        {
            EngineLoop.Step();
        }
        string line;
        while ((line = input.ReadLine()) != null && line.Trim() != "quit")
        {
            line = line.Trim();
            if (line == "escape")
            {
                Input.SetKey(KeyCode.Escape, true);
            }
            else if (line == "lowmemory")
            {
                Application.RaiseLowMemory();
            }
            else if (line.StartsWith("anti "))
            {
                game.OnAntiAddictionInfo(line.Substring(5));
            }
            else if (line.Length > 0)
            {
                Debug.LogWarning("Unknown host event: " + line);
            }
            EngineLoop.Step();
            Input.SetKey(KeyCode.Escape, false);
        }
        EngineLoop.Quit();
    }
}
