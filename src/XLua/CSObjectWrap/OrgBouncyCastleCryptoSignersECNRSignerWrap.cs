/*
 * Lets Lua scripts create and drive an ECNR signer. __Register attaches three instance callbacks
 * and the AlgorithmName getter to the type, and sets __CreateInstance as the class constructor.
 * Each callback takes the target signer from stack slot 1 and its arguments from the slots after
 * it, calls the C# member, and returns how many values it pushed. Init has to run before
 * GenerateSignature or VerifySignature, because both depend on the key parameters Init stores in
 * the signer. Any C# exception is raised as a Lua error whose message starts with "c# exception:".
 */
using System;
using XLua;
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
namespace XLua.CSObjectWrap
{
    public class OrgBouncyCastleCryptoSignersECNRSignerWrap 
    {
        public static void __Register(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(Org.BouncyCastle.Crypto.Signers.ECNRSigner);
			Utils.BeginObjectRegister(type, L, translator, 0, 3, 1, 0, -1);
			
			
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Init", _m_Init);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GenerateSignature", _m_GenerateSignature);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "VerifySignature", _m_VerifySignature);
			
			
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "AlgorithmName", _g_get_AlgorithmName);
            
			
			Utils.EndObjectRegister(type, L, translator, null, null,
			    null, null, null);

		    // Nothing is registered between BeginClassRegister and EndClassRegister, so the class
		    // table offers construction only.
		    Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			
            
			Utils.EndClassRegister(type, L, translator);
        }
        
		
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    int __gen_param_count = LuaAPI.lua_gettop(L);
            
                // A signer is built only when the stack holds exactly one value. Any extra
                // argument skips this branch and ends in the invalid-arguments error below.
                if (__gen_param_count == 1)
                {
					
					Org.BouncyCastle.Crypto.Signers.ECNRSigner __gen_ret = new Org.BouncyCastle.Crypto.Signers.ECNRSigner();
					translator.Push(L, __gen_ret);
					
					return 1;
                }
                
            }
            catch(System.Exception __gen_e) {
				// Exceptions thrown by the constructor come out here, separate from the
				// argument-mismatch message further down.
				return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Crypto.Signers.ECNRSigner constructor!");
            
        }
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Init(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                Org.BouncyCastle.Crypto.Signers.ECNRSigner gen_to_be_invoked = (Org.BouncyCastle.Crypto.Signers.ECNRSigner)translator.FastGetCSObj(L, 1);
                
                    // lua_toboolean follows Lua truth rules, where only nil and false are false. A
                    // missing argument therefore selects verification, while 0 or an empty string
                    // selects signing.
                    bool _forSigning = LuaAPI.lua_toboolean(L, 2);
                    Org.BouncyCastle.Crypto.ICipherParameters _parameters = (Org.BouncyCastle.Crypto.ICipherParameters)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Crypto.ICipherParameters));
                    
                    gen_to_be_invoked.Init( _forSigning, _parameters );
                    
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // Init pushes nothing, so the Lua call returns no values.
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_GenerateSignature(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                Org.BouncyCastle.Crypto.Signers.ECNRSigner gen_to_be_invoked = (Org.BouncyCastle.Crypto.Signers.ECNRSigner)translator.FastGetCSObj(L, 1);
                
                    // The message is read from a Lua string as raw bytes, so binary data
                    // containing zero bytes passes through unchanged.
                    byte[] _message = LuaAPI.lua_tobytes(L, 2);
                    
                        Org.BouncyCastle.Math.BigInteger[] gen_ret = gen_to_be_invoked.GenerateSignature( _message );
                        // The BigInteger array is pushed as a single C# object, not as separate
                        // Lua values. VerifySignature expects its parts as separate arguments, so
                        // the caller has to take them out of this object.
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
            
                Org.BouncyCastle.Crypto.Signers.ECNRSigner gen_to_be_invoked = (Org.BouncyCastle.Crypto.Signers.ECNRSigner)translator.FastGetCSObj(L, 1);
                
                    byte[] _message = LuaAPI.lua_tobytes(L, 2);
                    // r must be in slot 3 and s in slot 4. Any value the translator cannot produce
                    // as a BigInteger ends in the catch below.
                    Org.BouncyCastle.Math.BigInteger _r = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Math.BigInteger));
                    Org.BouncyCastle.Math.BigInteger _s = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 4, typeof(Org.BouncyCastle.Math.BigInteger));
                    
                        bool gen_ret = gen_to_be_invoked.VerifySignature( _message, _r, _s );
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
                Org.BouncyCastle.Crypto.Signers.ECNRSigner gen_to_be_invoked = (Org.BouncyCastle.Crypto.Signers.ECNRSigner)translator.FastGetCSObj(L, 1);
            
			        // The getter reads the instance from slot 1 in the same way as the methods and
			        // pushes the name as a Lua string.
			        LuaAPI.lua_pushstring(L, gen_to_be_invoked.AlgorithmName);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
    }
}
