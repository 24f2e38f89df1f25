/*
 * Exposes a TLS RSA signer object to Lua through xLua: __Register builds the instance method table
 * and the class table, and each _m_ function is the callback Lua invokes. Every method callback
 * follows the same path: find the ObjectTranslator for the Lua state, take the instance from stack
 * slot 1 and the arguments from the following slots, call the C# method, push one result and
 * return 1. Any C# exception thrown along the way is turned into a Lua error carrying the
 * exception text.
 */
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
using System;
using XLua;
using Org.BouncyCastle.Crypto.Tls;
using Org.BouncyCastle.Crypto;
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;

namespace XLua.CSObjectWrap
{
    public class OrgBouncyCastleCryptoTlsTlsRsaSignerWrap
    {
        public static void __Register(RealStatePtr L)
        {
		    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(Org.BouncyCastle.Crypto.Tls.TlsRsaSigner);
			// The fifth argument, 5, is the number of instance methods registered below, and the
			// other counts are zero because no metamethods, getters or setters are added; keep it
			// in step with the RegisterFunc calls when adding or removing one.
			Utils.BeginObjectRegister(type, L, translator, 0, 5, 0, 0, -1);
			
			
            // Each string is the key Lua code uses, e.g. signer:GenerateRawSignature(alg, key,
            // hash), where the colon call puts the signer at slot 1.
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "GenerateRawSignature", _m_GenerateRawSignature);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "VerifyRawSignature", _m_VerifyRawSignature);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "CreateSigner", _m_CreateSigner);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "CreateVerifyer", _m_CreateVerifyer);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "IsValidPublicKey", _m_IsValidPublicKey);
			
			Utils.EndObjectRegister(type, L, translator, null, null,
			    null, null, null);

		    // __CreateInstance becomes the constructor reached by calling the class table from
		    // Lua; the field count of 1 goes with a class that registers no static functions.
		    Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			
			
			
			Utils.EndClassRegister(type, L, translator);
        }

        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                // When the class table is called it occupies slot 1 itself, so a top of exactly 1
                // means no arguments were given and the parameterless constructor applies; any
                // other count falls through to the invalid-arguments error below.
                if(LuaAPI.lua_gettop(L) == 1)
                {
                    Org.BouncyCastle.Crypto.Tls.TlsRsaSigner gen_ret = new Org.BouncyCastle.Crypto.Tls.TlsRsaSigner();
                    translator.Push(L, gen_ret);
                    return 1;
                }
                
            }
            catch(System.Exception gen_e) {
                // Exceptions from the constructor are reported to Lua as an error whose message is
                // the exception text instead of crossing the native callback.
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Crypto.Tls.TlsRsaSigner constructor!");
            
        }
        
        
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_GenerateRawSignature(RealStatePtr L)
        {
            
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                // Slot 1 is the receiver from a colon call; the cast throws if slot 1 holds a C#
                // object of another type, and that lands in the catch below.
                Org.BouncyCastle.Crypto.Tls.TlsRsaSigner gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.TlsRsaSigner)translator.FastGetCSObj(L, 1);
                // Unlike the constructor, no argument types are checked here; arguments are read
                // purely by position, so Lua must pass algorithm, key and hash in exactly this
                // order.
                Org.BouncyCastle.Crypto.Tls.SignatureAndHashAlgorithm algorithm = (Org.BouncyCastle.Crypto.Tls.SignatureAndHashAlgorithm)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.Tls.SignatureAndHashAlgorithm));
                Org.BouncyCastle.Crypto.AsymmetricKeyParameter keyParameters = (Org.BouncyCastle.Crypto.AsymmetricKeyParameter)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Crypto.AsymmetricKeyParameter));
                // The hash arrives as a Lua string and is read out as a byte array.
                byte[] hash = LuaAPI.lua_tobytes(L, 4);
                
                    byte[] gen_ret = gen_to_be_invoked.GenerateRawSignature( algorithm, keyParameters, hash );
                    // The signature bytes go back to Lua as a Lua string, since byte arrays are
                    // pushed through lua_pushstring.
                    LuaAPI.lua_pushstring(L, gen_ret);
                    
                    
                
                
                
                return 1;
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_VerifyRawSignature(RealStatePtr L)
        {
            
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Tls.TlsRsaSigner gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.TlsRsaSigner)translator.FastGetCSObj(L, 1);
                Org.BouncyCastle.Crypto.Tls.SignatureAndHashAlgorithm algorithm = (Org.BouncyCastle.Crypto.Tls.SignatureAndHashAlgorithm)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.Tls.SignatureAndHashAlgorithm));
                // The order follows the C# signature, with the signature bytes in slot 3 before
                // the key in slot 4, unlike GenerateRawSignature where the key comes right after
                // the algorithm.
                byte[] sigBytes = LuaAPI.lua_tobytes(L, 3);
                Org.BouncyCastle.Crypto.AsymmetricKeyParameter keyParameters = (Org.BouncyCastle.Crypto.AsymmetricKeyParameter)translator.GetObject(L, 4, typeof(Org.BouncyCastle.Crypto.AsymmetricKeyParameter));
                byte[] hash = LuaAPI.lua_tobytes(L, 5);
                
                    bool gen_ret = gen_to_be_invoked.VerifyRawSignature( algorithm, sigBytes, keyParameters, hash );
                    // The verification result is returned as a Lua boolean, so a failed
                    // verification is a normal false return, not a Lua error.
                    LuaAPI.lua_pushboolean(L, gen_ret);
                    
                    
                
                
                
                return 1;
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_CreateSigner(RealStatePtr L)
        {
            
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Tls.TlsRsaSigner gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.TlsRsaSigner)translator.FastGetCSObj(L, 1);
                Org.BouncyCastle.Crypto.Tls.SignatureAndHashAlgorithm algorithm = (Org.BouncyCastle.Crypto.Tls.SignatureAndHashAlgorithm)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.Tls.SignatureAndHashAlgorithm));
                // The key in slot 3 is passed straight through; this wrapper does not check what
                // kind of key it is.
                Org.BouncyCastle.Crypto.AsymmetricKeyParameter privKey = (Org.BouncyCastle.Crypto.AsymmetricKeyParameter)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Crypto.AsymmetricKeyParameter));
                
                    Org.BouncyCastle.Crypto.ISigner gen_ret = gen_to_be_invoked.CreateSigner( algorithm, privKey );
                    // The result is typed as the ISigner interface, so it is pushed with PushAny
                    // rather than a typed Push.
                    translator.PushAny(L, gen_ret);
                    
                    
                
                
                
                return 1;
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_CreateVerifyer(RealStatePtr L)
        {
            
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Tls.TlsRsaSigner gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.TlsRsaSigner)translator.FastGetCSObj(L, 1);
                Org.BouncyCastle.Crypto.Tls.SignatureAndHashAlgorithm algorithm = (Org.BouncyCastle.Crypto.Tls.SignatureAndHashAlgorithm)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.Tls.SignatureAndHashAlgorithm));
                // Same argument layout as CreateSigner: algorithm in slot 2, key in slot 3.
                Org.BouncyCastle.Crypto.AsymmetricKeyParameter privKey = (Org.BouncyCastle.Crypto.AsymmetricKeyParameter)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Crypto.AsymmetricKeyParameter));
                
                    Org.BouncyCastle.Crypto.ISigner gen_ret = gen_to_be_invoked.CreateVerifyer( algorithm, privKey );
                    translator.PushAny(L, gen_ret);
                    
                    
                
                
                
                return 1;
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_IsValidPublicKey(RealStatePtr L)
        {
            
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Tls.TlsRsaSigner gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.TlsRsaSigner)translator.FastGetCSObj(L, 1);
                // Only the key in slot 2 is read; any extra Lua arguments are ignored.
                Org.BouncyCastle.Crypto.AsymmetricKeyParameter publicKey = (Org.BouncyCastle.Crypto.AsymmetricKeyParameter)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.AsymmetricKeyParameter));
                
                    bool gen_ret = gen_to_be_invoked.IsValidPublicKey( publicKey );
                    LuaAPI.lua_pushboolean(L, gen_ret);
                    
                    
                
                
                
                return 1;
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		
		
		
		
    }
}
