/*
 * Binds four instance methods of the BouncyCastle TLS DSA signer to Lua: signing a precomputed
 * hash, verifying one, and creating signer and verifier objects. __Register fills the per-object
 * method table with these four callbacks. The class table gets only a constructor hook that always
 * raises an error, so Lua can use this type only on instances created elsewhere. Each callback
 * takes the receiver from stack slot 1, reads its other arguments from slot 2 on, calls the method
 * and pushes one result. Any exception becomes a Lua error.
 */
using System;
using XLua;
using MonoPInvokeCallbackAttribute = AOT.MonoPInvokeCallbackAttribute;
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;

namespace XLua.CSObjectWrap
{
    public class OrgBouncyCastleCryptoTlsTlsDsaSignerWrap 
    {
		public static void __Register(RealStatePtr L)
		{
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(Org.BouncyCastle.Crypto.Tls.TlsDsaSigner);
			// The 4 is the number of instance methods registered under METHOD_IDX just below. The
			// other counts stay 0 because no metamethods, getters or setters are exposed.
			Utils.BeginObjectRegister(type, L, translator, 0, 4, 0, 0);
			
			
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GenerateRawSignature", _m_GenerateRawSignature);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "VerifyRawSignature", _m_VerifyRawSignature);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "CreateSigner", _m_CreateSigner);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "CreateVerifyer", _m_CreateVerifyer);
			
			Utils.EndObjectRegister(type, L, translator, null, null,
			    null, null, null);

		    // No static functions are registered between this Begin and End, so the class table
		    // carries little more than the constructor hook.
		    Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			
			Utils.EndClassRegister(type, L, translator);
        }

		
		/// <summary>
		/// Calling the class from Lua always ends in this error, so instances have to come from C#
		/// code.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
			
			
			return LuaAPI.luaL_error(L, "Org.BouncyCastle.Crypto.Tls.TlsDsaSigner does not have a constructor!");
        }
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_GenerateRawSignature(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    // The receiver is read from slot 1, which Lua's colon call syntax fills. Calling
			    // with a dot leaves out the receiver and shifts every argument down one slot.
			    Org.BouncyCastle.Crypto.Tls.TlsDsaSigner gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.TlsDsaSigner)translator.FastGetCSObj(L, 1);
                
			    Org.BouncyCastle.Crypto.Tls.SignatureAndHashAlgorithm _algorithm = (Org.BouncyCastle.Crypto.Tls.SignatureAndHashAlgorithm)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.Tls.SignatureAndHashAlgorithm));
			    Org.BouncyCastle.Crypto.AsymmetricKeyParameter _privateKey = (Org.BouncyCastle.Crypto.AsymmetricKeyParameter)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Crypto.AsymmetricKeyParameter));
			    // The hash arrives as a Lua string copied into a byte array, and the signature
			    // goes back to Lua as a string as well.
			    byte[] _hash = LuaAPI.lua_tobytes(L, 4);
				
				var gen_ret = gen_to_be_invoked.GenerateRawSignature( _algorithm, _privateKey, _hash );
				LuaAPI.lua_pushstring(L, gen_ret);
				return 1;
			} catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_VerifyRawSignature(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Org.BouncyCastle.Crypto.Tls.TlsDsaSigner gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.TlsDsaSigner)translator.FastGetCSObj(L, 1);
                
			    Org.BouncyCastle.Crypto.Tls.SignatureAndHashAlgorithm _algorithm = (Org.BouncyCastle.Crypto.Tls.SignatureAndHashAlgorithm)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.Tls.SignatureAndHashAlgorithm));
			    // The slot order is algorithm, then signature bytes, then public key, then hash.
			    // The signature comes before the key here, unlike GenerateRawSignature.
			    byte[] _sigBytes = LuaAPI.lua_tobytes(L, 3);
			    Org.BouncyCastle.Crypto.AsymmetricKeyParameter _publicKey = (Org.BouncyCastle.Crypto.AsymmetricKeyParameter)translator.GetObject(L, 4, typeof(Org.BouncyCastle.Crypto.AsymmetricKeyParameter));
			    byte[] _hash = LuaAPI.lua_tobytes(L, 5);
				
				var gen_ret = gen_to_be_invoked.VerifyRawSignature( _algorithm, _sigBytes, _publicKey, _hash );
				LuaAPI.lua_pushboolean(L, gen_ret);
				return 1;
			} catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_CreateSigner(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Org.BouncyCastle.Crypto.Tls.TlsDsaSigner gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.TlsDsaSigner)translator.FastGetCSObj(L, 1);
                
			    Org.BouncyCastle.Crypto.Tls.SignatureAndHashAlgorithm _algorithm = (Org.BouncyCastle.Crypto.Tls.SignatureAndHashAlgorithm)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.Tls.SignatureAndHashAlgorithm));
			    Org.BouncyCastle.Crypto.AsymmetricKeyParameter _privateKey = (Org.BouncyCastle.Crypto.AsymmetricKeyParameter)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Crypto.AsymmetricKeyParameter));
				
				var gen_ret = gen_to_be_invoked.CreateSigner( _algorithm, _privateKey );
				// PushAny chooses how to push based on the value it gets at run time. The signer
				// object reaches Lua as a CLR object it can call methods on.
				translator.PushAny(L, gen_ret);
				return 1;
			} catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_CreateVerifyer(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    Org.BouncyCastle.Crypto.Tls.TlsDsaSigner gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.TlsDsaSigner)translator.FastGetCSObj(L, 1);
                
			    Org.BouncyCastle.Crypto.Tls.SignatureAndHashAlgorithm _algorithm = (Org.BouncyCastle.Crypto.Tls.SignatureAndHashAlgorithm)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.Tls.SignatureAndHashAlgorithm));
			    Org.BouncyCastle.Crypto.AsymmetricKeyParameter _publicKey = (Org.BouncyCastle.Crypto.AsymmetricKeyParameter)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Crypto.AsymmetricKeyParameter));
				
				var gen_ret = gen_to_be_invoked.CreateVerifyer( _algorithm, _publicKey );
				// The verifier is pushed the same way as the signer above, so Lua receives a
				// callable CLR object.
				translator.PushAny(L, gen_ret);
				return 1;
			} catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		
		
		
		
    }
}
