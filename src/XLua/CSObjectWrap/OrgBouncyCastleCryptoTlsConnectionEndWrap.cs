/*
 * Gives Lua read access to the server and client connection-end values as class-table fields. The
 * type has no instance members for Lua and cannot be instantiated there.
 */
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
using System;
using XLua;
namespace XLua.CSObjectWrap
{
    using Utils = XLua.Utils;
    public class OrgBouncyCastleCryptoTlsConnectionEndWrap 
    {
        public static void __Register(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(Org.BouncyCastle.Crypto.Tls.ConnectionEnd);
			// Zero counts and null handlers register an empty instance side, so a ConnectionEnd
			// value reaching Lua exposes no members.
			Utils.BeginObjectRegister(type, L, translator, 0, 0, 0, 0);
			
			Utils.EndObjectRegister(type, L, translator, null, null, null,null, null);

		    Utils.BeginClassRegister(type, L, __CreateInstance, 3, 0, 0);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "server", Org.BouncyCastle.Crypto.Tls.ConnectionEnd.server);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "client", Org.BouncyCastle.Crypto.Tls.ConnectionEnd.client);			
            Utils.EndClassRegister(type, L, translator);
        }
        
		/// <summary>
		/// Calling the class from Lua raises a Lua error with this message, and nothing is pushed.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            return LuaAPI.luaL_error(L, "Org.BouncyCastle.Crypto.Tls.ConnectionEnd does not have a constructor!");
        }
		
		
	}
}
