// Stand-in for xLua's native bridge (XLua.LuaDLL.Lua): the Lua C API calls the generated wrappers make, done on the
// native Lua 5.4 that KeraLua ships. No call here raises a Lua error: luaL_error only records the message for the
// Lua-side wrapper of the running C# function to raise (see ObjectTranslator.Dispatch).
using System;
using System.Text;
using KeraLua;

namespace XLua.LuaDLL
{
    public delegate int lua_CSFunction(IntPtr L);

    public class Lua
    {
        internal static KeraLua.Lua State(IntPtr L)
        {
            return KeraLua.Lua.FromIntPtr(L);
        }

        public static int lua_gettop(IntPtr L)
        {
            return State(L).GetTop();
        }

        public static LuaTypes lua_type(IntPtr L, int idx)
        {
            return (LuaTypes)(int)State(L).Type(idx);
        }

        public static bool lua_isnil(IntPtr L, int idx)
        {
            return State(L).Type(idx) == LuaType.Nil;
        }

        public static bool lua_isint64(IntPtr L, int idx)
        {
            return State(L).IsInteger(idx);
        }

        public static bool lua_toboolean(IntPtr L, int idx)
        {
            return State(L).ToBoolean(idx);
        }

        public static double lua_tonumber(IntPtr L, int idx)
        {
            return State(L).ToNumber(idx);
        }

        /// <summary>
        /// A fraction is cut toward zero (3.7 gives 3), the result is narrowed to int, a non-number gives 0.
        /// </summary>
        public static int xlua_tointeger(IntPtr L, int idx)
        {
            return (int)lua_toint64(L, idx);
        }

        public static long lua_toint64(IntPtr L, int idx)
        {
            KeraLua.Lua lua = State(L);
            return lua.IsInteger(idx) ? lua.ToInteger(idx) : (long)lua.ToNumber(idx);
        }

        /// <summary>
        /// A string, or a number in its string form (the slot itself is left a number); anything else gives null.
        /// </summary>
        public static string lua_tostring(IntPtr L, int idx)
        {
            KeraLua.Lua lua = State(L);
            LuaType type = lua.Type(idx);
            if (type != LuaType.String && type != LuaType.Number)
                return null;
            lua.PushCopy(idx);
            byte[] bytes = lua.ToBuffer(-1, false);
            lua.Pop(1);
            return Encoding.UTF8.GetString(bytes);
        }

        /// <summary>
        /// The raw bytes of a string (embedded zeros kept), as a fresh array; anything else gives null.
        /// </summary>
        public static byte[] lua_tobytes(IntPtr L, int idx)
        {
            KeraLua.Lua lua = State(L);
            return lua.Type(idx) == LuaType.String ? lua.ToBuffer(idx, false) : null;
        }

        public static bool xlua_is_eq_str(IntPtr L, int idx, string s)
        {
            byte[] bytes = lua_tobytes(L, idx);
            return bytes != null && bytes.AsSpan().SequenceEqual(Encoding.UTF8.GetBytes(s));
        }

        public static void lua_pushboolean(IntPtr L, bool b)
        {
            State(L).PushBoolean(b);
        }

        public static void lua_pushnumber(IntPtr L, double n)
        {
            State(L).PushNumber(n);
        }

        public static void xlua_pushinteger(IntPtr L, int n)
        {
            State(L).PushInteger(n);
        }

        public static void lua_pushint64(IntPtr L, long n)
        {
            State(L).PushInteger(n);
        }

        public static void lua_pushstring(IntPtr L, string s)
        {
            lua_pushstring(L, s == null ? null : Encoding.UTF8.GetBytes(s));
        }

        public static void lua_pushstring(IntPtr L, byte[] s)
        {
            if (s == null)
                State(L).PushNil();
            else
                State(L).PushBuffer(s);
        }

        /// <summary>
        /// Records the error for the Lua-side wrapper of the running C# function to raise once it returns; never
        /// longjmps. The result is what a wrapper returns from its function.
        /// </summary>
        public static int luaL_error(IntPtr L, string message)
        {
            ObjectTranslatorPool.Instance.Find(L).pendingError = message;
            return -1;
        }
    }
}

namespace XLua
{
    public enum LuaTypes
    {
        LUA_TNONE = -1,
        LUA_TNIL = 0,
        LUA_TBOOLEAN = 1,
        LUA_TLIGHTUSERDATA = 2,
        LUA_TNUMBER = 3,
        LUA_TSTRING = 4,
        LUA_TTABLE = 5,
        LUA_TFUNCTION = 6,
        LUA_TUSERDATA = 7,
        LUA_TTHREAD = 8,
    }
}
