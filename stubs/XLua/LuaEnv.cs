// Stand-in for xLua's LuaEnv: one Lua state with the CS table, the registered wrappers and the script loaders.
using System;
using System.Collections.Generic;

namespace XLua
{
    public class LuaEnv : IDisposable
    {
        public delegate byte[] CustomLoader(ref string filepath);

        public LuaEnv()
        {
            throw new NotImplementedException();
        }

        public LuaTable Global { get; private set; }

        public static void AddIniter(Action<LuaEnv, ObjectTranslator> initer)
        {
            throw new NotImplementedException();
        }

        public void AddLoader(CustomLoader loader)
        {
            throw new NotImplementedException();
        }

        public object[] DoString(string chunk, string chunkName = "chunk", LuaTable env = null)
        {
            throw new NotImplementedException();
        }

        public void Dispose()
        {
            throw new NotImplementedException();
        }
    }
}
