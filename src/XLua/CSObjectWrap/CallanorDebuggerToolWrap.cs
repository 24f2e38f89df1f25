/*
 * Bridges Lua to the two static methods of Callanor.DebuggerTool, SetParent and RemoveFromParent,
 * with no instance members. Each callback reads a path string, a layer string and a GameObject
 * from stack indexes 1 to 3, calls the tool and returns nothing to Lua. Any exception becomes a
 * Lua error.
 */
using System;
using UnityEngine;
using XLua;
using LuaAPI = XLua.LuaDLL.Lua;

namespace XLua.CSObjectWrap
{
    public class CallanorDebuggerToolWrap
    {
        public static void __Register(IntPtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            Type type = typeof(Callanor.DebuggerTool);
            Utils.BeginObjectRegister(type, L, translator, 0, 0, 0, 0, -1);
            Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);

            Utils.BeginClassRegister(type, L, __CreateInstance, 3, 0, 0);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "SetParent", _m_SetParent_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "RemoveFromParent", _m_RemoveFromParent_xlua_st_);
            Utils.EndClassRegister(type, L, translator);
        }

        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int __CreateInstance(IntPtr L)
        {
            try
            {
                // Follows the same constructor rule as the Debuger wrapper: one stack value builds
                // a DebuggerTool, and anything else raises the argument error.
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                if (LuaAPI.lua_gettop(L) == 1)
                {
                    Callanor.DebuggerTool instance = new Callanor.DebuggerTool();
                    translator.Push(L, instance);
                    return 1;
                }
            }
            catch (Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Callanor.DebuggerTool constructor!");
        }

        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_SetParent_xlua_st_(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                // There is no count or type check, so a missing or mistyped argument surfaces only
                // as an exception from the cast or from DebuggerTool, which the catch below turns
                // into a Lua error.
                string path = LuaAPI.lua_tostring(L, 1);
                string layer = LuaAPI.lua_tostring(L, 2);
                GameObject obj = (GameObject)translator.GetObject(L, 3, typeof(GameObject));

                Callanor.DebuggerTool.SetParent(path, layer, obj);
                return 0;
            }
            catch (Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }

        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_RemoveFromParent_xlua_st_(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                // RemoveFromParent detaches obj to the scene root only when GLOBAL/path/layer
                // exists, and otherwise does nothing.
                string path = LuaAPI.lua_tostring(L, 1);
                string layer = LuaAPI.lua_tostring(L, 2);
                GameObject obj = (GameObject)translator.GetObject(L, 3, typeof(GameObject));

                Callanor.DebuggerTool.RemoveFromParent(path, layer, obj);
                return 0;
            }
            catch (Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
    }
}
