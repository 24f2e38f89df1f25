// The host's part (Unity's, outside the engine): builds the scene the engine would load, runs its frames through the
// UnityEngine stand-in, and turns lines on standard input into the host's events.
using System.IO;
using System.Text;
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
    /// What the host provides before the first frame, as Unity's runtime does: a failed assert is logged and the game
    /// goes on (.NET's default ends the process), and the legacy code pages (437, 936, 1252, ...) are at hand.
    /// </summary>
    public static void Init()
    {
        System.Diagnostics.Trace.Listeners.Clear();
        System.Diagnostics.Trace.Listeners.Add(new ConsoleListener());
        Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
    }

    class ConsoleListener : System.Diagnostics.TraceListener
    {
        public override void Fail(string message, string detailMessage)
        {
            Debug.LogError(("Assertion failed: " + message + " " + detailMessage).TrimEnd());
        }

        public override void Write(string message)
        {
            System.Console.Write(message);
        }

        public override void WriteLine(string message)
        {
            System.Console.WriteLine(message);
        }
    }

    /// <summary>
    /// Runs the game with scripts from scriptFolder. Each input line is one event and one frame: `escape` (Escape
    /// held for that frame), `lowmemory`, `anti TEXT` (the Android side's anti-addiction call) and `quit`; the game
    /// stops at quit or at the end of input.
    /// </summary>
    public static void Run(string scriptFolder, TextReader input)
    {
        Init();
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
