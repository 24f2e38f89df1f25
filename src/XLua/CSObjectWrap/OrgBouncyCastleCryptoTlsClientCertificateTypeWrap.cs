/*
 * Publishes the client-certificate-type codes to Lua as byte-valued constants on a class table
 * named after the type. Instances get no members, and the class cannot be constructed from Lua.
 * Each constant is registered between BeginClassRegister and EndClassRegister, so all of them land
 * on the same class table before it is closed.
 */
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
using System;
using XLua;
namespace XLua.CSObjectWrap
{
    using Utils = XLua.Utils;
    public class OrgBouncyCastleCryptoTlsClientCertificateTypeWrap 
    {
        public static void __Register(RealStatePtr L)
        {
			// Find maps the raw state pointer to that state's translator, which RegisterObject
			// needs to push each constant value.
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(Org.BouncyCastle.Crypto.Tls.ClientCertificateType);
			Utils.BeginObjectRegister(type, L, translator, 0, 0, 0, 0);
			
			Utils.EndObjectRegister(type, L, translator, null, null, null,null, null);

		    Utils.BeginClassRegister(type, L, __CreateInstance, 11, 0, 0);
			// The byte cast fixes the C# type handed to RegisterObject, so every field reaches Lua
			// as the byte value of its constant.
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "rsa_sign", (byte)Org.BouncyCastle.Crypto.Tls.ClientCertificateType.rsa_sign);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "dss_sign", (byte)Org.BouncyCastle.Crypto.Tls.ClientCertificateType.dss_sign);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "rsa_fixed_dh", (byte)Org.BouncyCastle.Crypto.Tls.ClientCertificateType.rsa_fixed_dh);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "dss_fixed_dh", (byte)Org.BouncyCastle.Crypto.Tls.ClientCertificateType.dss_fixed_dh);
			// The three entries ending in _RESERVED are published under their exact C# member
			// names, so scripts must use the suffixed keys.
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "rsa_ephemeral_dh_RESERVED", (byte)Org.BouncyCastle.Crypto.Tls.ClientCertificateType.rsa_ephemeral_dh_RESERVED);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "dss_ephemeral_dh_RESERVED", (byte)Org.BouncyCastle.Crypto.Tls.ClientCertificateType.dss_ephemeral_dh_RESERVED);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "fortezza_dms_RESERVED", (byte)Org.BouncyCastle.Crypto.Tls.ClientCertificateType.fortezza_dms_RESERVED);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ecdsa_sign", (byte)Org.BouncyCastle.Crypto.Tls.ClientCertificateType.ecdsa_sign);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "rsa_fixed_ecdh", (byte)Org.BouncyCastle.Crypto.Tls.ClientCertificateType.rsa_fixed_ecdh);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ecdsa_fixed_ecdh", (byte)Org.BouncyCastle.Crypto.Tls.ClientCertificateType.ecdsa_fixed_ecdh);			
            Utils.EndClassRegister(type, L, translator);
        }
        
		/// <summary>
		/// A script that calls this class like a constructor stops here with a Lua error carrying
		/// the message.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            return LuaAPI.luaL_error(L, "Org.BouncyCastle.Crypto.Tls.ClientCertificateType does not have a constructor!");
        }
		
		
	}
}
