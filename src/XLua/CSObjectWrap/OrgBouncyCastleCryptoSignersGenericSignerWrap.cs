/*
 * Lets Lua scripts use a GenericSigner, which combines an asymmetric block cipher with a digest.
 * The constructor takes both objects. After Init, bytes passed to Update or BlockUpdate build up
 * inside the wrapped signer. GenerateSignature then returns the signature as a Lua byte string, or
 * VerifySignature checks such a string. Reset throws away the input collected so far. Each
 * callback reads the instance from stack slot 1 and returns how many results it pushed. Any C#
 * exception becomes a Lua error prefixed with "c# exception:".
 */
using System;
using XLua;
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
namespace XLua.CSObjectWrap
{
    public class OrgBouncyCastleCryptoSignersGenericSignerWrap 
    {
        public static void __Register(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(Org.BouncyCastle.Crypto.Signers.GenericSigner);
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

		    // __CreateInstance is the only class-level entry. No static members are added before
		    // EndClassRegister.
		    Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			
            
			Utils.EndClassRegister(type, L, translator);
        }
        
		
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            
            try {
					ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    int __gen_param_count = LuaAPI.lua_gettop(L);
            
                // Three stack values are needed: slot 1 plus the cipher and the digest. The cipher
                // must be in slot 2 and the digest in slot 3. If they are swapped or have the
                // wrong type, the Assignable checks fail and the call reaches the
                // invalid-arguments error.
                if(__gen_param_count == 3
                    && translator.Assignable<Org.BouncyCastle.Crypto.IAsymmetricBlockCipher>(L, 2)
                    && translator.Assignable<Org.BouncyCastle.Crypto.IDigest>(L, 3))
                {
                    Org.BouncyCastle.Crypto.IAsymmetricBlockCipher _cipher = (Org.BouncyCastle.Crypto.IAsymmetricBlockCipher)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.IAsymmetricBlockCipher));
                    Org.BouncyCastle.Crypto.IDigest _digest = (Org.BouncyCastle.Crypto.IDigest)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Crypto.IDigest));
                    
					// Assignable has already accepted both slots, so GetObject here turns the
					// values into the interface types the constructor takes.
					Org.BouncyCastle.Crypto.Signers.GenericSigner __gen_ret = new Org.BouncyCastle.Crypto.Signers.GenericSigner(_cipher, _digest);
					translator.Push(L, __gen_ret);
					
					return 1;
                }
                
            }
            catch(System.Exception __gen_e) {
				// Exceptions thrown inside the constructor end up here, not at the
				// argument-mismatch error below.
				return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Crypto.Signers.GenericSigner constructor!");
            
        }
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Init(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
			
			    
                Org.BouncyCastle.Crypto.Signers.GenericSigner gen_to_be_invoked = (Org.BouncyCastle.Crypto.Signers.GenericSigner)translator.FastGetCSObj(L, 1);
                
                    // Only nil and false count as false in Lua. Leaving out this argument prepares
                    // the signer for verification.
                    bool _forSigning = LuaAPI.lua_toboolean(L, 2);
                    Org.BouncyCastle.Crypto.ICipherParameters _parameters = (Org.BouncyCastle.Crypto.ICipherParameters)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Crypto.ICipherParameters));
                    
                    gen_to_be_invoked.Init( _forSigning, _parameters );
                    
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // Init returns nothing to Lua.
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Update(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
			
			    
                Org.BouncyCastle.Crypto.Signers.GenericSigner gen_to_be_invoked = (Org.BouncyCastle.Crypto.Signers.GenericSigner)translator.FastGetCSObj(L, 1);
                
                    // The cast keeps only the low 8 bits of the integer. For example, 300 becomes
                    // 44 and -1 becomes 255, so values outside 0 to 255 are quietly changed rather
                    // than rejected.
                    byte _b = (byte)LuaAPI.xlua_tointeger(L, 2);
                    
                    gen_to_be_invoked.Update( _b );
                    
            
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
            
			
			    
                Org.BouncyCastle.Crypto.Signers.GenericSigner gen_to_be_invoked = (Org.BouncyCastle.Crypto.Signers.GenericSigner)translator.FastGetCSObj(L, 1);
                
                    // The whole Lua string is read as bytes. The offset and length below pick a
                    // range inside it using C# zero-based indexing. For example, "abcdef" with
                    // offset 2 and length 3 feeds "cde".
                    byte[] _input = LuaAPI.lua_tobytes(L, 2);
                    int _inOff = LuaAPI.xlua_tointeger(L, 3);
                    int _length = LuaAPI.xlua_tointeger(L, 4);
                    
                    // The offset and length are not checked against the string length here. If the
                    // wrapped signer rejects a range, the exception comes back as a Lua error.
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
            
			
			    
                Org.BouncyCastle.Crypto.Signers.GenericSigner gen_to_be_invoked = (Org.BouncyCastle.Crypto.Signers.GenericSigner)translator.FastGetCSObj(L, 1);
            
			        byte[] gen_ret = gen_to_be_invoked.GenerateSignature(  );
			        // The signature bytes go back as a Lua string that can hold any byte value.
			        // The same string can be passed unchanged to VerifySignature on a signer set
			        // up for verification.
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
            
			
			    
                Org.BouncyCastle.Crypto.Signers.GenericSigner gen_to_be_invoked = (Org.BouncyCastle.Crypto.Signers.GenericSigner)translator.FastGetCSObj(L, 1);
                
                    // The signature is read from a Lua string as raw bytes and checked against the
                    // input built up through Update and BlockUpdate.
                    byte[] _signature = LuaAPI.lua_tobytes(L, 2);
                    
                        bool gen_ret = gen_to_be_invoked.VerifySignature( _signature );
                        // The result is pushed as a Lua boolean, so the caller receives true or
                        // false and not a C# object.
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
            
			
			    
                Org.BouncyCastle.Crypto.Signers.GenericSigner gen_to_be_invoked = (Org.BouncyCastle.Crypto.Signers.GenericSigner)translator.FastGetCSObj(L, 1);
                
                    // Reset throws away the collected input, so the next signature covers only
                    // data fed after this call.
                    gen_to_be_invoked.Reset(  );
                    
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_AlgorithmName(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Signers.GenericSigner gen_to_be_invoked = (Org.BouncyCastle.Crypto.Signers.GenericSigner)translator.FastGetCSObj(L, 1);
            
			        // AlgorithmName comes from the wrapped GenericSigner and is pushed as a plain
			        // Lua string.
			        LuaAPI.lua_pushstring(L, gen_to_be_invoked.AlgorithmName);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
		
		
		
		
    }
}
