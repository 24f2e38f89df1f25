/*
 * Publishes the record content-type codes, from change_cipher_spec through heartbeat, to Lua as
 * byte constants on a class table. No instance members are registered, and construction from Lua
 * raises an error.
 */
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
using System;
using XLua;
namespace XLua.CSObjectWrap
{
    using Utils = XLua.Utils;
    public class OrgBouncyCastleCryptoTlsContentTypeWrap 
    {
        public static void __Register(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(Org.BouncyCastle.Crypto.Tls.ContentType);
			Utils.BeginObjectRegister(type, L, translator, 0, 0, 0, 0);
			
			Utils.EndObjectRegister(type, L, translator, null, null, null,null, null);

		    Utils.BeginClassRegister(type, L, __CreateInstance, 6, 0, 0);
			// The byte cast fixes the C# type handed to RegisterObject, so each of the five fields
			// reaches Lua as the byte value of its constant.
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "change_cipher_spec", (byte)Org.BouncyCastle.Crypto.Tls.ContentType.change_cipher_spec);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "alert", (byte)Org.BouncyCastle.Crypto.Tls.ContentType.alert);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "handshake", (byte)Org.BouncyCastle.Crypto.Tls.ContentType.handshake);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "application_data", (byte)Org.BouncyCastle.Crypto.Tls.ContentType.application_data);
			// This heartbeat is a content-type code. ExtensionTypeWrap registers a separate
			// heartbeat field on its own class table, cast to int, so the two do not clash.
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "heartbeat", (byte)Org.BouncyCastle.Crypto.Tls.ContentType.heartbeat);			
            Utils.EndClassRegister(type, L, translator);
        }
        
		/// <summary>
		/// Lua scripts cannot build this type; calling the class raises a Lua error with the
		/// message.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            return LuaAPI.luaL_error(L, "Org.BouncyCastle.Crypto.Tls.ContentType does not have a constructor!");
        }
		
		
	}
}
