/*
 * Exposes RandomDsaKCalculator to Lua through xLua. __Register adds Init, NextK and an
 * IsDeterministic getter to the object table and wires a parameterless constructor to the class
 * table. Each callback looks up the ObjectTranslator for the Lua state, takes the calculator from
 * slot 1, converts the remaining slots and forwards the call, turning C# exceptions into Lua
 * errors. Init chooses between its two overloads by slot count and slot types, and NextK hands a
 * BigInteger object back to Lua.
 */
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
using System;
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;

namespace XLua.CSObjectWrap
{
    public class OrgBouncyCastleCryptoSignersRandomDsaKCalculatorWrap {
        public static void __Register(System.IntPtr L) {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(Org.BouncyCastle.Crypto.Signers.RandomDsaKCalculator);
			// The counts 2 and 1 equal the two methods and one getter registered below; no setters
			// exist.
			Utils.BeginObjectRegister(type, L, translator, 0, 2, 1, 0, -1);
			
			
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Init", _m_Init);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "NextK", _m_NextK);
			
			
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "IsDeterministic", _g_get_IsDeterministic);
			
			Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);

			// Nothing static is registered, so the class table carries only the constructor.
			Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			
            
			Utils.EndClassRegister(type, L, translator);
        }
        
        /// <summary>
        /// Only the no-argument constructor is exposed: the sole slot is the class table, so any
        /// extra argument gives the invalid-arguments error.
        /// </summary>
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int __CreateInstance(System.IntPtr L)
        {
			
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				if(LuaAPI.lua_gettop(L) == 1)
				{
					
					var gen_ret = new Org.BouncyCastle.Crypto.Signers.RandomDsaKCalculator();
					translator.Push(L, gen_ret);
                    
					return 1;
				}
			}
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Crypto.Signers.RandomDsaKCalculator constructor!");
            
        }
        
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_Init(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
            
                int gen_param_count = LuaAPI.lua_gettop(L);
            
                // Three slots (self, a BigInteger and a SecureRandom) select the overload that
                // takes a modulus and a random source.
                if(gen_param_count == 3&& translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 2)&& translator.Assignable<Org.BouncyCastle.Security.SecureRandom>(L, 3)) 
                {
                    Org.BouncyCastle.Crypto.Signers.RandomDsaKCalculator gen_to_be_invoked = (Org.BouncyCastle.Crypto.Signers.RandomDsaKCalculator)translator.FastGetCSObj(L, 1);
                    Org.BouncyCastle.Math.BigInteger _q = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.BigInteger));
                    Org.BouncyCastle.Security.SecureRandom _random = (Org.BouncyCastle.Security.SecureRandom)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Security.SecureRandom));
                    
					gen_to_be_invoked.Init( _q, _random );
                    
                    
                    
                    return 0;
                }
                // Four slots select the overload taking n, d and a message; slot 4 may be nil or a
                // string, and a string is read as raw bytes. Self is fetched inside each branch,
                // only after its checks pass.
                if(gen_param_count == 4&& translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 2)&& translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 3)&& (LuaAPI.lua_isnil(L, 4) || LuaAPI.lua_type(L, 4) == LuaTypes.LUA_TSTRING)) 
                {
                    Org.BouncyCastle.Crypto.Signers.RandomDsaKCalculator gen_to_be_invoked = (Org.BouncyCastle.Crypto.Signers.RandomDsaKCalculator)translator.FastGetCSObj(L, 1);
                    Org.BouncyCastle.Math.BigInteger _n = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.BigInteger));
                    Org.BouncyCastle.Math.BigInteger _d = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Math.BigInteger));
                    byte[] _message = LuaAPI.lua_tobytes(L, 4);
                    
					gen_to_be_invoked.Init( _n, _d, _message );
                    
                    
                    
                    return 0;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // Reached when neither overload matches, for example a SecureRandom given where d was
            // expected.
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Crypto.Signers.RandomDsaKCalculator.Init!");
        }
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_NextK(RealStatePtr L)
		{
            try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Crypto.Signers.RandomDsaKCalculator gen_to_be_invoked = (Org.BouncyCastle.Crypto.Signers.RandomDsaKCalculator)translator.FastGetCSObj(L, 1);
            
				
                    // The result is pushed as a C# object rather than a Lua number, so Lua code
                    // works with it through BigInteger's own methods.
                    Org.BouncyCastle.Math.BigInteger gen_ret = gen_to_be_invoked.NextK(  );
                    translator.Push(L, gen_ret);
                
                

                return 1;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _g_get_IsDeterministic(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Org.BouncyCastle.Crypto.Signers.RandomDsaKCalculator gen_to_be_invoked = (Org.BouncyCastle.Crypto.Signers.RandomDsaKCalculator)translator.FastGetCSObj(L, 1);
                // Pushes the property as a Lua boolean; a single value is returned once the try
                // block completes.
                LuaAPI.lua_pushboolean(L, gen_to_be_invoked.IsDeterministic);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
		
		
		
		
    }
}
