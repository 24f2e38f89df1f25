/*
 * Publishes the encryption-algorithm codes, from NULL through AEAD_CHACHA20_POLY1305, as constants
 * on a Lua class table and rejects construction. Scripts can read these fields and pass one as the
 * encryptionAlgorithm argument of CreateCipher in DefaultTlsCipherFactoryWrap, which reads that
 * slot with xlua_tointeger. Values are registered with each constant's declared C# type, without
 * the byte or int casts some sibling wrappers apply.
 */
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
using System;
using XLua;
namespace XLua.CSObjectWrap
{
    using Utils = XLua.Utils;
    public class OrgBouncyCastleCryptoTlsEncryptionAlgorithmWrap 
    {
        public static void __Register(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(Org.BouncyCastle.Crypto.Tls.EncryptionAlgorithm);
			// Zero counts and null handlers register an empty instance side, since this type
			// exposes only class-level constants to Lua.
			Utils.BeginObjectRegister(type, L, translator, 0, 0, 0, 0);
			
			Utils.EndObjectRegister(type, L, translator, null, null, null,null, null);

		    Utils.BeginClassRegister(type, L, __CreateInstance, 25, 0, 0);
			// NULL is an ordinary string key on the class table, so EncryptionAlgorithm.NULL in
			// Lua yields this constant, not Lua's nil.
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "NULL", Org.BouncyCastle.Crypto.Tls.EncryptionAlgorithm.NULL);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "RC4_40", Org.BouncyCastle.Crypto.Tls.EncryptionAlgorithm.RC4_40);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "RC4_128", Org.BouncyCastle.Crypto.Tls.EncryptionAlgorithm.RC4_128);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "RC2_CBC_40", Org.BouncyCastle.Crypto.Tls.EncryptionAlgorithm.RC2_CBC_40);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "IDEA_CBC", Org.BouncyCastle.Crypto.Tls.EncryptionAlgorithm.IDEA_CBC);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "DES40_CBC", Org.BouncyCastle.Crypto.Tls.EncryptionAlgorithm.DES40_CBC);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "DES_CBC", Org.BouncyCastle.Crypto.Tls.EncryptionAlgorithm.DES_CBC);
			// The key keeps the cls_ prefix of the C# member name, so Lua scripts must index
			// cls_3DES_EDE_CBC exactly.
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "cls_3DES_EDE_CBC", Org.BouncyCastle.Crypto.Tls.EncryptionAlgorithm.cls_3DES_EDE_CBC);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "AES_128_CBC", Org.BouncyCastle.Crypto.Tls.EncryptionAlgorithm.AES_128_CBC);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "AES_256_CBC", Org.BouncyCastle.Crypto.Tls.EncryptionAlgorithm.AES_256_CBC);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "AES_128_GCM", Org.BouncyCastle.Crypto.Tls.EncryptionAlgorithm.AES_128_GCM);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "AES_256_GCM", Org.BouncyCastle.Crypto.Tls.EncryptionAlgorithm.AES_256_GCM);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "CAMELLIA_128_CBC", Org.BouncyCastle.Crypto.Tls.EncryptionAlgorithm.CAMELLIA_128_CBC);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "CAMELLIA_256_CBC", Org.BouncyCastle.Crypto.Tls.EncryptionAlgorithm.CAMELLIA_256_CBC);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "SEED_CBC", Org.BouncyCastle.Crypto.Tls.EncryptionAlgorithm.SEED_CBC);
			// The _CCM and _CCM_8 variants are separate fields with distinct keys, so each suffix
			// selects a different constant.
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "AES_128_CCM", Org.BouncyCastle.Crypto.Tls.EncryptionAlgorithm.AES_128_CCM);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "AES_128_CCM_8", Org.BouncyCastle.Crypto.Tls.EncryptionAlgorithm.AES_128_CCM_8);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "AES_256_CCM", Org.BouncyCastle.Crypto.Tls.EncryptionAlgorithm.AES_256_CCM);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "AES_256_CCM_8", Org.BouncyCastle.Crypto.Tls.EncryptionAlgorithm.AES_256_CCM_8);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "CAMELLIA_128_GCM", Org.BouncyCastle.Crypto.Tls.EncryptionAlgorithm.CAMELLIA_128_GCM);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "CAMELLIA_256_GCM", Org.BouncyCastle.Crypto.Tls.EncryptionAlgorithm.CAMELLIA_256_GCM);
			// ESTREAM_SALSA20 and SALSA20 are registered as two separate keys, each bound to its
			// own C# constant.
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ESTREAM_SALSA20", Org.BouncyCastle.Crypto.Tls.EncryptionAlgorithm.ESTREAM_SALSA20);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "SALSA20", Org.BouncyCastle.Crypto.Tls.EncryptionAlgorithm.SALSA20);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "AEAD_CHACHA20_POLY1305", Org.BouncyCastle.Crypto.Tls.EncryptionAlgorithm.AEAD_CHACHA20_POLY1305);			
            Utils.EndClassRegister(type, L, translator);
        }
        
		/// <summary>
		/// Lua scripts cannot construct this type; calling the class raises a Lua error with the
		/// message.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            return LuaAPI.luaL_error(L, "Org.BouncyCastle.Crypto.Tls.EncryptionAlgorithm does not have a constructor!");
        }
		
		
	}
}
