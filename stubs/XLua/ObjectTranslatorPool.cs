// Stand-in for xLua's ObjectTranslatorPool: finds the translator of the Lua state a C# function is called with.
using System;
using System.Collections.Generic;

namespace XLua
{
    public class ObjectTranslatorPool
    {
        public static ObjectTranslatorPool Instance { get; } = new ObjectTranslatorPool();

        public ObjectTranslator Find(IntPtr L)
        {
            throw new NotImplementedException();
        }
    }
}
