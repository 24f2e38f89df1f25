/*
 * Publishes TLS extension-type codes, from server_name to renegotiation_info, to Lua as constants
 * on a class table, and refuses construction from Lua. Every entry except negotiated_ff_dhe_groups
 * is cast to int before registration; that one is passed with its declared type.
 */
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
using System;
using XLua;
namespace XLua.CSObjectWrap
{
    using Utils = XLua.Utils;
    public class OrgBouncyCastleCryptoTlsExtensionTypeWrap 
    {
        public static void __Register(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(Org.BouncyCastle.Crypto.Tls.ExtensionType);
			// Zero counts and null handlers mean an ExtensionType value in Lua exposes no instance
			// members.
			Utils.BeginObjectRegister(type, L, translator, 0, 0, 0, 0);
			
			Utils.EndObjectRegister(type, L, translator, null, null, null,null, null);

		    Utils.BeginClassRegister(type, L, __CreateInstance, 19, 0, 0);
			// The int cast makes RegisterObject receive an int, so Lua reads the code as an
			// integer number.
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "server_name", (int)Org.BouncyCastle.Crypto.Tls.ExtensionType.server_name);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "max_fragment_length", (int)Org.BouncyCastle.Crypto.Tls.ExtensionType.max_fragment_length);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "client_certificate_url", (int)Org.BouncyCastle.Crypto.Tls.ExtensionType.client_certificate_url);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "trusted_ca_keys", (int)Org.BouncyCastle.Crypto.Tls.ExtensionType.trusted_ca_keys);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "truncated_hmac", (int)Org.BouncyCastle.Crypto.Tls.ExtensionType.truncated_hmac);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "status_request", (int)Org.BouncyCastle.Crypto.Tls.ExtensionType.status_request);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "user_mapping", (int)Org.BouncyCastle.Crypto.Tls.ExtensionType.user_mapping);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "elliptic_curves", (int)Org.BouncyCastle.Crypto.Tls.ExtensionType.elliptic_curves);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ec_point_formats", (int)Org.BouncyCastle.Crypto.Tls.ExtensionType.ec_point_formats);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "srp", (int)Org.BouncyCastle.Crypto.Tls.ExtensionType.srp);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "signature_algorithms", (int)Org.BouncyCastle.Crypto.Tls.ExtensionType.signature_algorithms);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "use_srtp", (int)Org.BouncyCastle.Crypto.Tls.ExtensionType.use_srtp);
			// This heartbeat is the extension code, separate from the byte-typed heartbeat field
			// that ContentTypeWrap places on its own table.
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "heartbeat", (int)Org.BouncyCastle.Crypto.Tls.ExtensionType.heartbeat);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "encrypt_then_mac", (int)Org.BouncyCastle.Crypto.Tls.ExtensionType.encrypt_then_mac);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "extended_master_secret", (int)Org.BouncyCastle.Crypto.Tls.ExtensionType.extended_master_secret);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "session_ticket", (int)Org.BouncyCastle.Crypto.Tls.ExtensionType.session_ticket);
			// No cast is applied here, so the value reaches RegisterObject with the constant's own
			// declared type rather than int.
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "negotiated_ff_dhe_groups", Org.BouncyCastle.Crypto.Tls.ExtensionType.negotiated_ff_dhe_groups);
			// renegotiation_info is registered last, and EndClassRegister closes the class table
			// after it.
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "renegotiation_info", (int)Org.BouncyCastle.Crypto.Tls.ExtensionType.renegotiation_info);			
            Utils.EndClassRegister(type, L, translator);
        }
        
		/// <summary>
		/// Any Lua call of the class ends here with a Lua error carrying the message.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            return LuaAPI.luaL_error(L, "Org.BouncyCastle.Crypto.Tls.ExtensionType does not have a constructor!");
        }
		
		
	}
}
