// Stand-in for xLua's ObjectTranslatorPool: finds the translator of the Lua state a C# function is called with, from
// the state itself or any of its coroutine threads.
using System;
using System.Collections.Generic;

namespace XLua
{
    public class ObjectTranslatorPool
    {
        readonly Dictionary<IntPtr, ObjectTranslator> translators = new Dictionary<IntPtr, ObjectTranslator>();

        public static ObjectTranslatorPool Instance { get; } = new ObjectTranslatorPool();

        public ObjectTranslator Find(IntPtr L)
        {
            if (translators.TryGetValue(L, out ObjectTranslator translator))
                return translator;
            return translators[KeraLua.Lua.FromIntPtr(L).MainThread.Handle];
        }

        internal void Add(IntPtr L, ObjectTranslator translator)
        {
            translators[L] = translator;
        }

        internal void Remove(IntPtr L)
        {
            translators.Remove(L);
        }
    }
}
