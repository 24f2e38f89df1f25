/*
 * Registers CallanorExt with Lua as a class with no functions, fields or instance members, so Lua
 * sees only the empty class table.
 */
using System;
using XLua;
using LuaAPI = XLua.LuaDLL.Lua;

namespace XLua.CSObjectWrap
{
    public class CallanorExtWrap
    {
        public static void __Register(IntPtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            Type type = typeof(CallanorExt);
            Utils.BeginObjectRegister(type, L, translator, 0, 0, 0, 0, -1);
            Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);

            // The class side registers the constructor callback and nothing else, since
            // CallanorExt declares no members.
            Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
            Utils.EndClassRegister(type, L, translator);
        }

        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int __CreateInstance(IntPtr L)
        {
            // CallanorExt is a static class, so constructing it from Lua always raises this error.
            return LuaAPI.luaL_error(L, "CallanorExt does not have a constructor!");
        }
    }
}
