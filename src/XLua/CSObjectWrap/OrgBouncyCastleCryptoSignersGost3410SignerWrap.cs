/*
 * Lets Lua scripts use a Gost3410Signer. The constructor takes no arguments. Init sets the mode
 * and the key parameters, and GenerateSignature and VerifySignature then depend on them, so Init
 * must run first. GenerateSignature takes the whole message at once and returns a BigInteger array
 * as one C# object. VerifySignature takes the message with r and s as separate arguments. Each
 * callback reads the instance from stack slot 1, and any exception becomes a Lua error prefixed
 * with "c# exception:".
 */
using System;
using XLua;
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
namespace XLua.CSObjectWrap
{
    public class OrgBouncyCastleCryptoSignersGost3410SignerWrap 
    {
        public static void __Register(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(Org.BouncyCastle.Crypto.Signers.Gost3410Signer);
			Utils.BeginObjectRegister(type, L, translator, 0, 3, 1, 0, -1);
			
			
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Init", _m_Init);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GenerateSignature", _m_GenerateSignature);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "VerifySignature", _m_VerifySignature);
			
			
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "AlgorithmName", _g_get_AlgorithmName);
            
			
			Utils.EndObjectRegister(type, L, translator, null, null,
			    null, null, null);

		    // The class table gets only the constructor. Nothing is registered before
		    // EndClassRegister.
		    Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			
            
			Utils.EndClassRegister(type, L, translator);
        }
        
		
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            
            try {
			    int __gen_param_count = LuaAPI.lua_gettop(L);
            
                // A signer is created only when the stack holds exactly one value. Adding any
                // argument leads to the invalid-arguments error.
                if (__gen_param_count == 1)
                {
					
					ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
					Org.BouncyCastle.Crypto.Signers.Gost3410Signer __gen_ret = new Org.BouncyCastle.Crypto.Signers.Gost3410Signer();
					translator.Push(L, __gen_ret);
					
					return 1;
                }
                
            }
            catch(System.Exception __gen_e) {
				// Exceptions from the constructor are reported here, separately from the
				// argument-count failure below.
				return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Crypto.Signers.Gost3410Signer constructor!");
            
        }
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Init(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
			
			    
                Org.BouncyCastle.Crypto.Signers.Gost3410Signer gen_to_be_invoked = (Org.BouncyCastle.Crypto.Signers.Gost3410Signer)translator.FastGetCSObj(L, 1);
                
                    // Under Lua truth rules only nil and false are false, so a missing flag puts
                    // the signer into verification mode.
                    bool _forSigning = LuaAPI.lua_toboolean(L, 2);
                    // The parameter object must be something the translator can produce as
                    // ICipherParameters. Otherwise the cast throws and the catch below raises a
                    // Lua error.
                    Org.BouncyCastle.Crypto.ICipherParameters _parameter = (Org.BouncyCastle.Crypto.ICipherParameters)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Crypto.ICipherParameters));
                    
                    gen_to_be_invoked.Init( _forSigning, _parameter );
                    
            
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
            
			
			    
                Org.BouncyCastle.Crypto.Signers.Gost3410Signer gen_to_be_invoked = (Org.BouncyCastle.Crypto.Signers.Gost3410Signer)translator.FastGetCSObj(L, 1);
                
                    // The message is taken from a Lua string as raw bytes, so zero bytes and other
                    // binary values are kept.
                    byte[] _message = LuaAPI.lua_tobytes(L, 2);
                    
                        Org.BouncyCastle.Math.BigInteger[] gen_ret = gen_to_be_invoked.GenerateSignature( _message );
                        // The BigInteger array is pushed as one C# object, not as two Lua return
                        // values. Its elements must be pulled out before they are passed to
                        // VerifySignature.
                        translator.Push(L, gen_ret);
                    
                    
            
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
            
			
			    
                Org.BouncyCastle.Crypto.Signers.Gost3410Signer gen_to_be_invoked = (Org.BouncyCastle.Crypto.Signers.Gost3410Signer)translator.FastGetCSObj(L, 1);
                
                    byte[] _message = LuaAPI.lua_tobytes(L, 2);
                    // r is taken from slot 3 and s from slot 4, after the message in slot 2, so
                    // the order of arguments from Lua decides which value is which.
                    Org.BouncyCastle.Math.BigInteger _r = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Math.BigInteger));
                    Org.BouncyCastle.Math.BigInteger _s = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 4, typeof(Org.BouncyCastle.Math.BigInteger));
                    
                        bool gen_ret = gen_to_be_invoked.VerifySignature( _message, _r, _s );
                        // The result goes back as a Lua boolean, a single value that matches the
                        // return 1 below.
                        LuaAPI.lua_pushboolean(L, gen_ret);
                    
                    
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_AlgorithmName(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Signers.Gost3410Signer gen_to_be_invoked = (Org.BouncyCastle.Crypto.Signers.Gost3410Signer)translator.FastGetCSObj(L, 1);
            
			        // AlgorithmName is read from the wrapped signer and pushed as a Lua string.
			        LuaAPI.lua_pushstring(L, gen_to_be_invoked.AlgorithmName);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
		
		
		
		
    }
}
