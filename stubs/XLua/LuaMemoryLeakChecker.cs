// Stand-in for xLua's LuaMemoryLeakChecker: snapshots the sizes of the Lua heap's tables and reports those that keep
// growing from one check to the next.
using System;

namespace XLua
{
    public static class LuaMemoryLeakChecker
    {
        public class Data
        {
            public int PotentialLeakCount { get; internal set; }
        }

        public static Data StartMemoryLeakCheck(LuaEnv env)
        {
            throw new NotImplementedException();
        }

        public static Data MemoryLeakCheck(LuaEnv env, Data last)
        {
            throw new NotImplementedException();
        }

        public static string MemoryLeakReport(LuaEnv env, Data data, int maxLevel)
        {
            throw new NotImplementedException();
        }
    }
}
