/*
 * Gives Lua access to DHBasicAgreement through a constructor that takes no arguments and three
 * instance methods: Init, GetFieldSize and CalculateAgreement. Each method callback takes the
 * receiver from stack slot 1. Where the method has a parameter, the callback converts slot 2 to
 * ICipherParameters before forwarding the call. The wrapper keeps no state of its own, so any
 * required order between Init and the other calls comes only from the wrapped object, and that
 * object's exceptions reach Lua as errors.
 */
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
using UnityEngine;
using XLua;
namespace XLua.CSObjectWrap
{
    using Utils = XLua.Utils;
    public class OrgBouncyCastleCryptoAgreementDHBasicAgreementWrap
    {
        public static void __Register(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
		    System.Type type = typeof(Org.BouncyCastle.Crypto.Agreement.DHBasicAgreement);
			// The counts 0, 3, 0, 0 mean three methods and no properties, matching the
			// registrations that follow.
			Utils.BeginObjectRegister(type, L, translator, 0, 3, 0, 0);
			
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Init", _m_Init);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetFieldSize", _m_GetFieldSize);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "CalculateAgreement", _m_CalculateAgreement);
			
			Utils.EndObjectRegister(type, L, translator, null, null,
			    null, null, null);

		    // The class count of 1 is one above the zero class-level functions, as in the other
		    // wrappers.
		    Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
            
            Utils.EndClassRegister(type, L, translator);
        }
        
		
		/// <summary>
		/// An instance is created only when nothing follows the class table in slot 1. For example,
		/// DHBasicAgreement(x) from Lua gives a top of 2 and ends in the invalid-arguments error.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                if(LuaAPI.lua_gettop(L) == 1) 
                {
                    
					Org.BouncyCastle.Crypto.Agreement.DHBasicAgreement __cl_gen_ret = new Org.BouncyCastle.Crypto.Agreement.DHBasicAgreement();
					translator.Push(L, __cl_gen_ret);
                    
                    return 1;
                }
                
            }
            catch(System.Exception __gen_e) {
                // An exception from the constructor becomes a Lua error carrying its text.
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
            // Reached whenever any argument is passed to the constructor.
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Crypto.Agreement.DHBasicAgreement constructor!");
            
        }
        
		
        
		
        
        
        
        /// <summary>
        /// Converts slot 2 to ICipherParameters without a prior type check and passes it to Init.
        /// Returning 0 tells Lua the call produces no results.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_Init(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                Org.BouncyCastle.Crypto.Agreement.DHBasicAgreement gen_to_be_invoked = (Org.BouncyCastle.Crypto.Agreement.DHBasicAgreement)translator.FastGetCSObj(L, 1);
            
                Org.BouncyCastle.Crypto.ICipherParameters _param = (Org.BouncyCastle.Crypto.ICipherParameters)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.ICipherParameters));
            gen_to_be_invoked.Init( _param );
            
            
                
                return 0;
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        
        /// <summary>
        /// Pushes the field size as a Lua integer. Only the receiver is read, so extra Lua
        /// arguments are ignored.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_GetFieldSize(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                Org.BouncyCastle.Crypto.Agreement.DHBasicAgreement gen_to_be_invoked = (Org.BouncyCastle.Crypto.Agreement.DHBasicAgreement)translator.FastGetCSObj(L, 1);
            
            
                    
                    {
                        
                            int __cl_gen_ret = gen_to_be_invoked.GetFieldSize(  );
                            LuaAPI.xlua_pushinteger(L, __cl_gen_ret);
                        
                        
                        
                        return 1;
                    }
                    
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Reads its parameters from slot 2 the same way Init does. The BigInteger result is pushed
        /// through the translator as an object rather than a Lua number, so Lua code works with it
        /// through its wrapped members.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_CalculateAgreement(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                Org.BouncyCastle.Crypto.Agreement.DHBasicAgreement gen_to_be_invoked = (Org.BouncyCastle.Crypto.Agreement.DHBasicAgreement)translator.FastGetCSObj(L, 1);
            
                Org.BouncyCastle.Crypto.ICipherParameters _param = (Org.BouncyCastle.Crypto.ICipherParameters)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.ICipherParameters));
                
                    
                    {
                        
                            Org.BouncyCastle.Math.BigInteger __cl_gen_ret = gen_to_be_invoked.CalculateAgreement( _param );
                            translator.Push(L, __cl_gen_ret);
                        
                        
                        
                        return 1;
                    }
                    
                
            } catch(System.Exception __gen_e) {
                // An exception from conversion or from the agreement calculation is raised in Lua
                // with this prefix.
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
		
        
		
        
    }
}
