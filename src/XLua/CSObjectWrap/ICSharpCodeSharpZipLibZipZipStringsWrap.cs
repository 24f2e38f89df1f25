/*
 * Exposes the static ZipStrings type to Lua through xLua: three string/byte conversion methods,
 * plus getters and setters for its code page and Unicode settings. __Register builds the Lua-side
 * tables once. Each callback then reads its arguments from the Lua stack, calls ZipStrings, pushes
 * any result and returns how many values it pushed. Overloads are chosen only by argument count
 * and Lua type checks, and any call that matches none of them ends in a Lua error. C# exceptions
 * are caught and re-raised as Lua errors carrying the exception text.
 */
using System;
using XLua.LuaDLL;

namespace XLua.CSObjectWrap
{
    public class ICSharpCodeSharpZipLibZipZipStringsWrap
    {
        public static void __Register(IntPtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            Type type = typeof(ICSharpCode.SharpZipLib.Zip.ZipStrings);
            // Zero counts and null callbacks give instances no methods, getters or setters, so Lua
            // can use ZipStrings only through the class table below.
            Utils.BeginObjectRegister(type, L, translator, 0, 0, 0, 0, -1);
            Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);

            // The counts size the class-side tables that the registrations below fill: the class
            // table, three static getters and two static setters.
            Utils.BeginClassRegister(type, L, new lua_CSFunction(__CreateInstance), 4, 3, 2);
            // Index -4 is the class table, -2 the getter table and -1 the setter table. All three
            // must still be on the stack in that order until EndClassRegister, so no pushes may be
            // added between these calls.
            Utils.RegisterFunc(L, -4, "ConvertToString", new lua_CSFunction(_m_ConvertToString_xlua_st_));
            Utils.RegisterFunc(L, -4, "ConvertToStringExt", new lua_CSFunction(_m_ConvertToStringExt_xlua_st_));
            Utils.RegisterFunc(L, -4, "ConvertToArray", new lua_CSFunction(_m_ConvertToArray_xlua_st_));

            Utils.RegisterFunc(L, -2, "CodePage", new lua_CSFunction(_g_get_CodePage));
            Utils.RegisterFunc(L, -2, "SystemDefaultCodePage", new lua_CSFunction(_g_get_SystemDefaultCodePage));
            Utils.RegisterFunc(L, -2, "UseUnicode", new lua_CSFunction(_g_get_UseUnicode));

            Utils.RegisterFunc(L, -1, "CodePage", new lua_CSFunction(_s_set_CodePage));
            Utils.RegisterFunc(L, -1, "UseUnicode", new lua_CSFunction(_s_set_UseUnicode));

            Utils.EndClassRegister(type, L, translator);
        }

        [MonoPInvokeCallback(typeof(lua_CSFunction))]
        private static int __CreateInstance(IntPtr L)
        {
            // Calling the type from Lua to construct it raises this error instead of creating an
            // object.
            return Lua.luaL_error(L, "ICSharpCode.SharpZipLib.Zip.ZipStrings does not have a constructor!");
        }

        [MonoPInvokeCallback(typeof(lua_CSFunction))]
        private static int _m_ConvertToString_xlua_st_(IntPtr L)
        {
            try
            {
                int argCount = Lua.lua_gettop(L);

                // One argument that is nil or a string selects the single-argument overload. Lua
                // strings hold raw bytes, so they are read as a byte array rather than decoded
                // text.
                if (argCount == 1 && (Lua.lua_isnil(L, 1) || Lua.lua_type(L, 1) == LuaTypes.LUA_TSTRING))
                {
                    byte[] data = Lua.lua_tobytes(L, 1);
                    string result = ICSharpCode.SharpZipLib.Zip.ZipStrings.ConvertToString(data);
                    Lua.lua_pushstring(L, result);
                    return 1;
                }
                // Two arguments with a number second select the count overload. For example,
                // ("abcdef", 3) passes the six bytes and 3 to ConvertToString.
                if (argCount == 2 && (Lua.lua_isnil(L, 1) || Lua.lua_type(L, 1) == LuaTypes.LUA_TSTRING) && Lua.lua_type(L, 2) == LuaTypes.LUA_TNUMBER)
                {
                    byte[] data = Lua.lua_tobytes(L, 1);
                    int count = Lua.xlua_tointeger(L, 2);
                    string result = ICSharpCode.SharpZipLib.Zip.ZipStrings.ConvertToString(data, count);
                    Lua.lua_pushstring(L, result);
                    return 1;
                }
            }
            catch (Exception e)
            {
                // The exception's full text, prefixed with "c# exception:", becomes the Lua error
                // message.
                return Lua.luaL_error(L, "c# exception:" + e);
            }

            // Reached when no branch matched, for example with zero arguments, a table argument,
            // or a string as the second argument.
            return Lua.luaL_error(L, "invalid arguments to ICSharpCode.SharpZipLib.Zip.ZipStrings.ConvertToString!");
        }

        [MonoPInvokeCallback(typeof(lua_CSFunction))]
        private static int _m_ConvertToStringExt_xlua_st_(IntPtr L)
        {
            try
            {
                int argCount = Lua.lua_gettop(L);

                // Here the flags number comes first and the data second, the reverse of
                // ConvertToString's argument order.
                if (argCount == 2 && Lua.lua_type(L, 1) == LuaTypes.LUA_TNUMBER && (Lua.lua_isnil(L, 2) || Lua.lua_type(L, 2) == LuaTypes.LUA_TSTRING))
                {
                    int flags = Lua.xlua_tointeger(L, 1);
                    byte[] data = Lua.lua_tobytes(L, 2);
                    string result = ICSharpCode.SharpZipLib.Zip.ZipStrings.ConvertToStringExt(flags, data);
                    Lua.lua_pushstring(L, result);
                    return 1;
                }
                // Three arguments add a trailing count: (flags, data, count).
                if (argCount == 3 && Lua.lua_type(L, 1) == LuaTypes.LUA_TNUMBER && (Lua.lua_isnil(L, 2) || Lua.lua_type(L, 2) == LuaTypes.LUA_TSTRING) && Lua.lua_type(L, 3) == LuaTypes.LUA_TNUMBER)
                {
                    int flags = Lua.xlua_tointeger(L, 1);
                    byte[] data = Lua.lua_tobytes(L, 2);
                    int count = Lua.xlua_tointeger(L, 3);
                    string result = ICSharpCode.SharpZipLib.Zip.ZipStrings.ConvertToStringExt(flags, data, count);
                    Lua.lua_pushstring(L, result);
                    return 1;
                }
            }
            catch (Exception e)
            {
                return Lua.luaL_error(L, "c# exception:" + e);
            }

            return Lua.luaL_error(L, "invalid arguments to ICSharpCode.SharpZipLib.Zip.ZipStrings.ConvertToStringExt!");
        }

        [MonoPInvokeCallback(typeof(lua_CSFunction))]
        private static int _m_ConvertToArray_xlua_st_(IntPtr L)
        {
            try
            {
                int argCount = Lua.lua_gettop(L);

                // With one argument, a string is converted to bytes using the current static
                // settings.
                if (argCount == 1 && (Lua.lua_isnil(L, 1) || Lua.lua_type(L, 1) == LuaTypes.LUA_TSTRING))
                {
                    string text = Lua.lua_tostring(L, 1);
                    byte[] result = ICSharpCode.SharpZipLib.Zip.ZipStrings.ConvertToArray(text);
                    // The byte array is pushed as a Lua string, so Lua receives the raw bytes
                    // unchanged.
                    Lua.lua_pushstring(L, result);
                    return 1;
                }
                // With two arguments, flags come first. A lone number such as (5) matches neither
                // branch, because a one-argument call must be nil or a string, so it ends in the
                // invalid-arguments error.
                if (argCount == 2 && Lua.lua_type(L, 1) == LuaTypes.LUA_TNUMBER && (Lua.lua_isnil(L, 2) || Lua.lua_type(L, 2) == LuaTypes.LUA_TSTRING))
                {
                    int flags = Lua.xlua_tointeger(L, 1);
                    string text = Lua.lua_tostring(L, 2);
                    byte[] result = ICSharpCode.SharpZipLib.Zip.ZipStrings.ConvertToArray(flags, text);
                    Lua.lua_pushstring(L, result);
                    return 1;
                }
            }
            catch (Exception e)
            {
                return Lua.luaL_error(L, "c# exception:" + e);
            }

            return Lua.luaL_error(L, "invalid arguments to ICSharpCode.SharpZipLib.Zip.ZipStrings.ConvertToArray!");
        }

        [MonoPInvokeCallback(typeof(lua_CSFunction))]
        private static int _g_get_CodePage(IntPtr L)
        {
            try
            {
                // Pushes exactly one integer, which the return 1 below reports to Lua.
                Lua.xlua_pushinteger(L, ICSharpCode.SharpZipLib.Zip.ZipStrings.CodePage);
            }
            catch (Exception e)
            {
                return Lua.luaL_error(L, "c# exception:" + e);
            }
            return 1;
        }

        [MonoPInvokeCallback(typeof(lua_CSFunction))]
        private static int _g_get_SystemDefaultCodePage(IntPtr L)
        {
            try
            {
                Lua.xlua_pushinteger(L, ICSharpCode.SharpZipLib.Zip.ZipStrings.SystemDefaultCodePage);
            }
            catch (Exception e)
            {
                return Lua.luaL_error(L, "c# exception:" + e);
            }
            return 1;
        }

        [MonoPInvokeCallback(typeof(lua_CSFunction))]
        private static int _g_get_UseUnicode(IntPtr L)
        {
            try
            {
                // Pushed as a Lua boolean, not a number.
                Lua.lua_pushboolean(L, ICSharpCode.SharpZipLib.Zip.ZipStrings.UseUnicode);
            }
            catch (Exception e)
            {
                return Lua.luaL_error(L, "c# exception:" + e);
            }
            return 1;
        }

        [MonoPInvokeCallback(typeof(lua_CSFunction))]
        private static int _s_set_CodePage(IntPtr L)
        {
            try
            {
                // The new value is read from stack index 1. It changes static state shared by
                // every later conversion, whether that conversion is called from Lua or from C#.
                ICSharpCode.SharpZipLib.Zip.ZipStrings.CodePage = Lua.xlua_tointeger(L, 1);
            }
            catch (Exception e)
            {
                return Lua.luaL_error(L, "c# exception:" + e);
            }
            // Setters push nothing, so they report zero results.
            return 0;
        }

        [MonoPInvokeCallback(typeof(lua_CSFunction))]
        private static int _s_set_UseUnicode(IntPtr L)
        {
            try
            {
                // lua_toboolean follows Lua truthiness: nil and false give false, and any other
                // value, including 0, gives true.
                ICSharpCode.SharpZipLib.Zip.ZipStrings.UseUnicode = Lua.lua_toboolean(L, 1);
            }
            catch (Exception e)
            {
                return Lua.luaL_error(L, "c# exception:" + e);
            }
            return 0;
        }
    }
}
