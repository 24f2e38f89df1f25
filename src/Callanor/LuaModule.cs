using System.IO;
using XLua;

namespace Callanor
{
    /// <summary>
    /// Owns the game's one Lua environment. Scripts are loaded from the script folder: `require "a.b"` reads
    /// a/b.lua there.
    /// </summary>
    public class LuaModule : IModuleInitable
    {
        /// <summary>
        /// The folder the scripts are loaded from; the host sets it before the game boots.
        /// </summary>
        public static string ScriptFolder = "lua";

        public static LuaModule Instance { get; private set; }

        public LuaEnv ENV { get; private set; }

        public void Init()
        {
            Instance = this;
            ENV = new LuaEnv();
            ENV.AddLoader(LoadScript);
        }

        byte[] LoadScript(ref string filepath)
        {
            string path = Path.Combine(ScriptFolder, filepath.Replace('.', '/') + ".lua");
            if (!File.Exists(path))
            {
                return null;
            }
            filepath = path;
            return File.ReadAllBytes(path);
        }
    }
}
