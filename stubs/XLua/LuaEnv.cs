// Stand-in for xLua's LuaEnv: one Lua 5.4 state (KeraLua) with the standard libraries, the CS table and typeof, the
// wrappers the initers register (AddIniter: the generated register adds one) and the script loaders require uses.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Text;
using KeraLua;
using LuaAPI = XLua.LuaDLL.Lua;

namespace XLua
{
    public class LuaEnv : IDisposable
    {
        public delegate byte[] CustomLoader(ref string filepath);

        internal const int MultiReturn = -1;

        static readonly List<Action<LuaEnv, ObjectTranslator>> initers = new List<Action<LuaEnv, ObjectTranslator>>();

        internal KeraLua.Lua lua;
        internal readonly IntPtr L;
        internal readonly ObjectTranslator translator;
        internal readonly List<CustomLoader> loaders = new List<CustomLoader>();
        // References whose C# handles were finalized, released at the next new reference.
        internal readonly ConcurrentQueue<int> released = new ConcurrentQueue<int>();

        public LuaEnv()
        {
            lua = new KeraLua.Lua(true);
            L = lua.Handle;
            translator = new ObjectTranslator(this, L);
            lua.RawGetInteger(LuaRegistry.Index, (long)LuaRegistryIndex.Globals);
            Global = new LuaTable(translator.Ref(L, -1), this);
            lua.Pop(1);
            foreach (Action<LuaEnv, ObjectTranslator> initer in initers.ToArray())
                initer(this, translator);
        }

        public LuaTable Global { get; private set; }

        /// <summary>
        /// Adds an initer that every new LuaEnv runs with its translator.
        /// </summary>
        public static void AddIniter(Action<LuaEnv, ObjectTranslator> initer)
        {
            initers.Add(initer);
        }

        /// <summary>
        /// Adds a loader for require: given the module name (which it may change to the file path), it returns the
        /// script's bytes, or null to let the next loader try.
        /// </summary>
        public void AddLoader(CustomLoader loader)
        {
            loaders.Add(loader);
        }

        /// <summary>
        /// Runs chunk (with env as its globals when given) and returns its results; a Lua error is thrown as a
        /// LuaException.
        /// </summary>
        public object[] DoString(string chunk, string chunkName = "chunk", LuaTable env = null)
        {
            int top = lua.GetTop();
            if (lua.LoadBuffer(Encoding.UTF8.GetBytes(chunk), chunkName) != LuaStatus.OK)
            {
                string message = LuaAPI.lua_tostring(L, -1);
                lua.SetTop(top);
                throw new LuaException(message);
            }
            if (env != null)
            {
                translator.Push(L, env);
                lua.SetUpValue(-2, 1);
            }
            translator.Call(L, 0, LuaEnv.MultiReturn);
            return translator.PopResults(L, top + 1, typeof(object));
        }

        internal void Release(int reference)
        {
            if (lua != null)
                lua.Unref(LuaRegistry.Index, reference);
        }

        public void Dispose()
        {
            if (lua == null)
                return;
            lua.Close();
            ObjectTranslatorPool.Instance.Remove(L);
            lua = null;
        }
    }
}
