/*
 * Bridges Lua to the static members of Callanor.Debuger. __Register publishes five static
 * functions on the class table and no instance members. Each callback reads its arguments off the
 * Lua stack, picks an overload by argument count and type, calls Debuger, and pushes any result
 * back. Overload branches are tried in order and the first match wins, so the order of the checks
 * decides which C# method runs. Every callback turns a thrown C# exception, or arguments that no
 * branch accepts, into a Lua error through luaL_error.
 */
using System;
using XLua;
using LuaAPI = XLua.LuaDLL.Lua;

namespace XLua.CSObjectWrap
{
    public class CallanorDebugerWrap
    {
        /// <summary>
        /// Registers an empty instance side and a class side whose Lua names match the C# method
        /// names.
        /// </summary>
        public static void __Register(IntPtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            Type type = typeof(Callanor.Debuger);
            Utils.BeginObjectRegister(type, L, translator, 0, 0, 0, 0, -1);
            Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);

            Utils.BeginClassRegister(type, L, __CreateInstance, 6, 0, 0);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "Check", _m_Check_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "Assert", _m_Assert_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "BeginRecordTime", _m_BeginRecordTime_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "EndRecordTime", _m_EndRecordTime_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "WatchPerformance", _m_WatchPerformance_xlua_st_);
            Utils.EndClassRegister(type, L, translator);
        }

        /// <summary>
        /// The attribute lets AOT builds such as IL2CPP hand this static method to native Lua as a
        /// C function.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int __CreateInstance(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                // Only a call with exactly one stack value builds an instance; any other count
                // falls through to the argument error below.
                if (LuaAPI.lua_gettop(L) == 1)
                {
                    Callanor.Debuger instance = new Callanor.Debuger();
                    translator.Push(L, instance);
                    return 1;
                }
            }
            catch (Exception e)
            {
                // luaL_error raises a Lua error instead of returning normally; its return value is
                // handed back only to satisfy the C function signature.
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Callanor.Debuger constructor!");
        }

        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_Check_xlua_st_(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                int paramCount = LuaAPI.lua_gettop(L);

                // Tried first so that trailing format arguments reach Check: index 3 must be
                // absent or convertible to object, and GetParams gathers index 3 onward into the
                // params array.
                if (paramCount >= 2 && translator.Assignable<object>(L, 1)
                    && (LuaAPI.lua_isnil(L, 2) || LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TSTRING)
                    && (LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TNONE || translator.Assignable<object>(L, 3)))
                {
                    object cmp = translator.GetObject(L, 1, typeof(object));
                    string error = LuaAPI.lua_tostring(L, 2);
                    object[] args = translator.GetParams<object>(L, 3);

                    bool result = Callanor.Debuger.Check(cmp, error, args);
                    LuaAPI.lua_pushboolean(L, result);
                    return 1;
                }
                // Handles a value plus a message, which may be nil, with no format arguments.
                if (paramCount >= 1 && translator.Assignable<object>(L, 1)
                    && (LuaAPI.lua_isnil(L, 2) || LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TSTRING))
                {
                    object cmp = translator.GetObject(L, 1, typeof(object));
                    string error = LuaAPI.lua_tostring(L, 2);

                    bool result = Callanor.Debuger.Check(cmp, error);
                    LuaAPI.lua_pushboolean(L, result);
                    return 1;
                }
                // paramCount >= 0 always holds, so this branch depends only on index 1; a call
                // with a second argument that is neither nil nor a string lands here and drops
                // that argument, and Check(0) pushes true because a number is not a bool.
                if (paramCount >= 0 && translator.Assignable<object>(L, 1))
                {
                    object cmp = translator.GetObject(L, 1, typeof(object));

                    bool result = Callanor.Debuger.Check(cmp);
                    LuaAPI.lua_pushboolean(L, result);
                    return 1;
                }
            }
            catch (Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Callanor.Debuger.Check!");
        }

        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_Assert_xlua_st_(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                int paramCount = LuaAPI.lua_gettop(L);

                // Single-argument branches run from the most specific Lua type to the least:
                // boolean, then number, then 64-bit integer, then any object.
                if (paramCount == 1 && LuaAPI.lua_type(L, 1) == LuaTypes.LUA_TBOOLEAN)
                {
                    bool ret = LuaAPI.lua_toboolean(L, 1);
                    Callanor.Debuger.Assert(ret);
                    return 0;
                }
                if (paramCount == 1 && LuaAPI.lua_type(L, 1) == LuaTypes.LUA_TNUMBER)
                {
                    // xlua_tointeger converts the number to int, and this calls the Debuger.Assert
                    // overload that takes an int.
                    int ret = LuaAPI.xlua_tointeger(L, 1);
                    Callanor.Debuger.Assert(ret);
                    return 0;
                }
                // Any Lua number already matched the branch above, so this one is reached only for
                // a value that lua_isint64 accepts.
                if (paramCount == 1 && (LuaAPI.lua_type(L, 1) == LuaTypes.LUA_TNUMBER || LuaAPI.lua_isint64(L, 1)))
                {
                    long ret = LuaAPI.lua_toint64(L, 1);
                    Callanor.Debuger.Assert(ret);
                    return 0;
                }
                // Catches any other single argument and passes it as object.
                if (paramCount == 1 && translator.Assignable<object>(L, 1))
                {
                    object ret = translator.GetObject(L, 1, typeof(object));
                    Callanor.Debuger.Assert(ret);
                    return 0;
                }
                // Only a boolean first argument reaches the message overload; a number followed by
                // a message matches no branch and raises the argument error.
                if (paramCount >= 2 && LuaAPI.lua_type(L, 1) == LuaTypes.LUA_TBOOLEAN
                    && (LuaAPI.lua_isnil(L, 2) || LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TSTRING)
                    && (LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TNONE || translator.Assignable<object>(L, 3)))
                {
                    bool ret = LuaAPI.lua_toboolean(L, 1);
                    string error = LuaAPI.lua_tostring(L, 2);
                    object[] args = translator.GetParams<object>(L, 3);

                    Callanor.Debuger.Assert(ret, error, args);
                    return 0;
                }
            }
            catch (Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Callanor.Debuger.Assert!");
        }

        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_BeginRecordTime_xlua_st_(IntPtr L)
        {
            try
            {
                // There is no argument check here: whatever index 1 holds is read as a string and
                // passed straight to BeginRecordTime.
                string name = LuaAPI.lua_tostring(L, 1);
                Callanor.Debuger.BeginRecordTime(name);
                return 0;
            }
            catch (Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }

        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_EndRecordTime_xlua_st_(IntPtr L)
        {
            try
            {
                int paramCount = LuaAPI.lua_gettop(L);

                if (paramCount == 1 && LuaAPI.lua_type(L, 1) == LuaTypes.LUA_TBOOLEAN)
                {
                    bool flag = LuaAPI.lua_toboolean(L, 1);
                    string result = Callanor.Debuger.EndRecordTime(flag);
                    LuaAPI.lua_pushstring(L, result);
                    return 1;
                }
                // With no arguments the flag defaults to true, so EndRecordTime() and
                // EndRecordTime(true) behave alike.
                if (paramCount == 0)
                {
                    string result = Callanor.Debuger.EndRecordTime(true);
                    LuaAPI.lua_pushstring(L, result);
                    return 1;
                }
            }
            catch (Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Callanor.Debuger.EndRecordTime!");
        }

        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_WatchPerformance_xlua_st_(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                int paramCount = LuaAPI.lua_gettop(L);

                // A Lua function at index 1 is wrapped by GetDelegate as an Action.
                if (paramCount == 1 && translator.Assignable<Action>(L, 1))
                {
                    Action action = translator.GetDelegate<Action>(L, 1);
                    Callanor.Debuger.WatchPerformance(action);
                    return 0;
                }
                // The two-argument form takes a name, which may be nil, before the action.
                if (paramCount == 2
                    && (LuaAPI.lua_isnil(L, 1) || LuaAPI.lua_type(L, 1) == LuaTypes.LUA_TSTRING)
                    && translator.Assignable<Action>(L, 2))
                {
                    string name = LuaAPI.lua_tostring(L, 1);
                    Action action = translator.GetDelegate<Action>(L, 2);
                    Callanor.Debuger.WatchPerformance(name, action);
                    return 0;
                }
            }
            catch (Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Callanor.Debuger.WatchPerformance!");
        }
    }
}
