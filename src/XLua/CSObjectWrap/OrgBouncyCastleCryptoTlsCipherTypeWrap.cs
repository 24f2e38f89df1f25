/*
 * Exposes the stream, block and aead cipher-kind constants to Lua as fields of a class table for
 * the type. No instance members are registered, and calling the class from Lua raises an error
 * instead of building an object.
 */
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
using System;
using XLua;
namespace XLua.CSObjectWrap
{
    using Utils = XLua.Utils;
    public class OrgBouncyCastleCryptoTlsCipherTypeWrap 
    {
        public static void __Register(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(Org.BouncyCastle.Crypto.Tls.CipherType);
			Utils.BeginObjectRegister(type, L, translator, 0, 0, 0, 0);
			
			Utils.EndObjectRegister(type, L, translator, null, null, null,null, null);

		    // Passing __CreateInstance here makes it the handler that runs when a Lua script calls
		    // the class table like a constructor.
		    Utils.BeginClassRegister(type, L, __CreateInstance, 4, 0, 0);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "stream", Org.BouncyCastle.Crypto.Tls.CipherType.stream);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "block", Org.BouncyCastle.Crypto.Tls.CipherType.block);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "aead", Org.BouncyCastle.Crypto.Tls.CipherType.aead);			
            Utils.EndClassRegister(type, L, translator);
        }
        
		/// <summary>
		/// The attribute lets native Lua code call this static method under ahead-of-time
		/// compilation. luaL_error raises a Lua error with the message, and the int return only
		/// satisfies the callback signature.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            return LuaAPI.luaL_error(L, "Org.BouncyCastle.Crypto.Tls.CipherType does not have a constructor!");
        }
		
		
	}
}
