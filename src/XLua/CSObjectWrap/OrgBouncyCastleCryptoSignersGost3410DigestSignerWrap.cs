/*
 * Lets Lua scripts use a Gost3410DigestSigner, which pairs an IDsa signer with an IDigest. The
 * constructor checks both arguments before building the object. The call order is Init, then any
 * mix of Update and BlockUpdate to feed message bytes, then GenerateSignature or VerifySignature.
 * Signatures cross the boundary as Lua byte strings, so one produced here can be checked by the
 * same method on another instance. Every callback reads the instance from slot 1 and turns C#
 * exceptions into Lua errors prefixed with "c# exception:".
 */
using System;
using XLua;
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
namespace XLua.CSObjectWrap
{
    public class OrgBouncyCastleCryptoSignersGost3410DigestSignerWrap 
    {
        public static void __Register(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(Org.BouncyCastle.Crypto.Signers.Gost3410DigestSigner);
			Utils.BeginObjectRegister(type, L, translator, 0, 6, 1, 0, -1);
			
			
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Init", _m_Init);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Update", _m_Update);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "BlockUpdate", _m_BlockUpdate);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GenerateSignature", _m_GenerateSignature);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "VerifySignature", _m_VerifySignature);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Reset", _m_Reset);
			
			
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "AlgorithmName", _g_get_AlgorithmName);
            
			
			Utils.EndObjectRegister(type, L, translator, null, null,
			    null, null, null);

		    // Construction through __CreateInstance is the only thing the class table gets. No
		    // static members are added.
		    Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			
            
			Utils.EndClassRegister(type, L, translator);
        }
        
		
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            
            try {
					ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    int __gen_param_count = LuaAPI.lua_gettop(L);
            
                // Exactly three stack values are needed: slot 1, then an IDsa in slot 2 and an
                // IDigest in slot 3. Any other count or type falls through to the
                // invalid-arguments error after the try block.
                if(__gen_param_count == 3
                    && translator.Assignable<Org.BouncyCastle.Crypto.IDsa>(L, 2)
                    && translator.Assignable<Org.BouncyCastle.Crypto.IDigest>(L, 3))
                {
                    // GetObject runs only after both Assignable checks have passed, so the casts
                    // here match the types that were checked.
                    Org.BouncyCastle.Crypto.IDsa _signer = (Org.BouncyCastle.Crypto.IDsa)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.IDsa));
                    Org.BouncyCastle.Crypto.IDigest _digest = (Org.BouncyCastle.Crypto.IDigest)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Crypto.IDigest));
                    
					Org.BouncyCastle.Crypto.Signers.Gost3410DigestSigner __gen_ret = new Org.BouncyCastle.Crypto.Signers.Gost3410DigestSigner(_signer, _digest);
					translator.Push(L, __gen_ret);
					
					return 1;
                }
                
            }
            catch(System.Exception __gen_e) {
				// Exceptions thrown by the constructor are reported here, separately from the
				// argument-count or argument-type failure.
				return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Crypto.Signers.Gost3410DigestSigner constructor!");
            
        }
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Init(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
			
			    
                Org.BouncyCastle.Crypto.Signers.Gost3410DigestSigner gen_to_be_invoked = (Org.BouncyCastle.Crypto.Signers.Gost3410DigestSigner)translator.FastGetCSObj(L, 1);
                
                    // Lua truth rules apply, so nil or a missing argument means verification and
                    // any other value except false means signing.
                    bool _forSigning = LuaAPI.lua_toboolean(L, 2);
                    Org.BouncyCastle.Crypto.ICipherParameters _parameters = (Org.BouncyCastle.Crypto.ICipherParameters)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Crypto.ICipherParameters));
                    
                    gen_to_be_invoked.Init( _forSigning, _parameters );
                    
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // Nothing is pushed, so the Lua call returns no values.
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Update(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
			
			    
                Org.BouncyCastle.Crypto.Signers.Gost3410DigestSigner gen_to_be_invoked = (Org.BouncyCastle.Crypto.Signers.Gost3410DigestSigner)translator.FastGetCSObj(L, 1);
                
                    // Only the low 8 bits of the integer survive the cast. For example, 256 feeds
                    // 0 and 257 feeds 1, with no error for values out of range.
                    byte _input = (byte)LuaAPI.xlua_tointeger(L, 2);
                    
                    gen_to_be_invoked.Update( _input );
                    
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_BlockUpdate(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
			
			    
                Org.BouncyCastle.Crypto.Signers.Gost3410DigestSigner gen_to_be_invoked = (Org.BouncyCastle.Crypto.Signers.Gost3410DigestSigner)translator.FastGetCSObj(L, 1);
                
                    // The offset and length use C# zero-based indexing into the bytes of the Lua
                    // string. For example, "hello" with offset 1 and length 3 feeds "ell".
                    byte[] _input = LuaAPI.lua_tobytes(L, 2);
                    int _inOff = LuaAPI.xlua_tointeger(L, 3);
                    int _length = LuaAPI.xlua_tointeger(L, 4);
                    
                    // The range is not checked here. If the wrapped signer rejects it, the
                    // exception is returned as a Lua error.
                    gen_to_be_invoked.BlockUpdate( _input, _inOff, _length );
                    
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_GenerateSignature(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
			
			    
                Org.BouncyCastle.Crypto.Signers.Gost3410DigestSigner gen_to_be_invoked = (Org.BouncyCastle.Crypto.Signers.Gost3410DigestSigner)translator.FastGetCSObj(L, 1);
            
			        byte[] gen_ret = gen_to_be_invoked.GenerateSignature(  );
			        // The byte array is pushed as a Lua string, so the caller gets the signature
			        // as binary string data.
			        LuaAPI.lua_pushstring(L, gen_ret);
                    
                    
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_VerifySignature(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
			
			    
                Org.BouncyCastle.Crypto.Signers.Gost3410DigestSigner gen_to_be_invoked = (Org.BouncyCastle.Crypto.Signers.Gost3410DigestSigner)translator.FastGetCSObj(L, 1);
                
                    // The signature is read as raw bytes from a Lua string. Passing back the
                    // string GenerateSignature returned gives the same bytes.
                    byte[] _sig = LuaAPI.lua_tobytes(L, 2);
                    
                        bool gen_ret = gen_to_be_invoked.VerifySignature( _sig );
                        // Verification returns a Lua boolean, one value, matching the return 1
                        // below.
                        LuaAPI.lua_pushboolean(L, gen_ret);
                    
                    
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Reset(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
			
			    
                Org.BouncyCastle.Crypto.Signers.Gost3410DigestSigner gen_to_be_invoked = (Org.BouncyCastle.Crypto.Signers.Gost3410DigestSigner)translator.FastGetCSObj(L, 1);
                
                    // After Reset the collected message input is gone, and later Update calls
                    // start a new message.
                    gen_to_be_invoked.Reset(  );
                    
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // Reset pushes nothing.
            return 0;
        }
        
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_AlgorithmName(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Signers.Gost3410DigestSigner gen_to_be_invoked = (Org.BouncyCastle.Crypto.Signers.Gost3410DigestSigner)translator.FastGetCSObj(L, 1);
            
			        // The name comes from the wrapped Gost3410DigestSigner and is pushed as a Lua
			        // string.
			        LuaAPI.lua_pushstring(L, gen_to_be_invoked.AlgorithmName);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
		
		
		
		
    }
}
