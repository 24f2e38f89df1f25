/*
 * Makes the exporter-label constants, from client_finished to extended_master_secret, readable
 * from Lua as fields of a class table. No instance members are registered, and constructing the
 * class from Lua raises an error.
 */
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
using System;
using XLua;
namespace XLua.CSObjectWrap
{
    using Utils = XLua.Utils;
    public class OrgBouncyCastleCryptoTlsExporterLabelWrap 
    {
        public static void __Register(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(Org.BouncyCastle.Crypto.Tls.ExporterLabel);
			Utils.BeginObjectRegister(type, L, translator, 0, 0, 0, 0);
			
			Utils.EndObjectRegister(type, L, translator, null, null, null,null, null);

		    Utils.BeginClassRegister(type, L, __CreateInstance, 10, 0, 0);
			// Each key is the C# member name verbatim, and each value is passed without a cast,
			// keeping the constant's declared type.
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "client_finished", Org.BouncyCastle.Crypto.Tls.ExporterLabel.client_finished);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "server_finished", Org.BouncyCastle.Crypto.Tls.ExporterLabel.server_finished);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "master_secret", Org.BouncyCastle.Crypto.Tls.ExporterLabel.master_secret);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "key_expansion", Org.BouncyCastle.Crypto.Tls.ExporterLabel.key_expansion);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "client_EAP_encryption", Org.BouncyCastle.Crypto.Tls.ExporterLabel.client_EAP_encryption);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ttls_keying_material", Org.BouncyCastle.Crypto.Tls.ExporterLabel.ttls_keying_material);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ttls_challenge", Org.BouncyCastle.Crypto.Tls.ExporterLabel.ttls_challenge);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "dtls_srtp", Org.BouncyCastle.Crypto.Tls.ExporterLabel.dtls_srtp);
			// extended_master_secret also names a field in ExtensionTypeWrap; the two live on
			// different class tables, so they do not collide.
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "extended_master_secret", Org.BouncyCastle.Crypto.Tls.ExporterLabel.extended_master_secret);			
            Utils.EndClassRegister(type, L, translator);
        }
        
		/// <summary>
		/// Calling the class from Lua raises a Lua error with this message.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            return LuaAPI.luaL_error(L, "Org.BouncyCastle.Crypto.Tls.ExporterLabel does not have a constructor!");
        }
		
		
	}
}
