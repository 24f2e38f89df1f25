/*
 * Exposes HMacDsaKCalculator to Lua through xLua. __Register builds an instance metatable with two
 * methods and one read-only property, plus a class table whose call constructs a calculator from a
 * digest. Each callback finds the ObjectTranslator for the calling Lua state, takes the receiver
 * from stack slot 1 and its arguments from later slots, calls the C# member and pushes any result.
 * A .NET exception becomes a Lua error carrying its text, and a call that matches no overload
 * raises an invalid-arguments error.
 */
using UnityEngine;
using System;
using XLua;
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;

namespace XLua.CSObjectWrap
{
    public class OrgBouncyCastleCryptoSignersHMacDsaKCalculatorWrap 
    {
        public static void __Register(RealStatePtr L)
        {
		    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            System.Type type = typeof(Org.BouncyCastle.Crypto.Signers.HMacDsaKCalculator);
			// The counts passed here match the registrations that follow (two methods, one getter,
			// no metamethods or setters), so they should track any registration that is added or
			// removed.
			Utils.BeginObjectRegister(type, L, translator, 0, 2, 1, 0);
			
			
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "Init", _m_Init);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "NextK", _m_NextK);
			
			
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "IsDeterministic", _g_get_IsDeterministic);
            
			Utils.EndObjectRegister(type, L, translator, null, null,
			    null, null, null);

		    // Calls to the class table go to __CreateInstance. No static fields or functions are
		    // registered between begin and end.
		    Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			
			
            
			
			
			
			Utils.EndClassRegister(type, L, translator);
        }
		
		
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                // A Lua call HMacDsaKCalculator(digest) leaves two values on the stack, and the
                // digest is read from slot 2. Any other count, or an argument that is not an
                // IDigest, falls through to the invalid-arguments error below.
                if(LuaAPI.lua_gettop(L) == 2 && translator.Assignable<Org.BouncyCastle.Crypto.IDigest>(L, 2))
                {
					Org.BouncyCastle.Crypto.IDigest _digest = (Org.BouncyCastle.Crypto.IDigest)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Crypto.IDigest));
					
					var gen_ret = new Org.BouncyCastle.Crypto.Signers.HMacDsaKCalculator(_digest);
					translator.Push(L, gen_ret);
					
					return 1;
                }
                
            } catch(System.Exception gen_e) {
                // Failures in argument conversion or in the constructor are raised as a Lua error
                // whose message includes the full exception text.
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Crypto.Signers.HMacDsaKCalculator constructor!");
            
        }
        
		
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Init(RealStatePtr L)
        {
		    try {
            
            
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
            
            
                Org.BouncyCastle.Crypto.Signers.HMacDsaKCalculator gen_to_be_invoked = (Org.BouncyCastle.Crypto.Signers.HMacDsaKCalculator)translator.FastGetCSObj(L, 1);
                
                
                
                
                
        			int gen_param_count = LuaAPI.lua_gettop(L);
            
            
                // The overload is chosen by stack size, because the receiver fills slot 1.
                // calc:Init(q, random) gives a top of 3, and calc:Init(n, x, hash) gives a top of
                // 4.
                if(gen_param_count == 3&& translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 2)&& translator.Assignable<Org.BouncyCastle.Security.SecureRandom>(L, 3)) 
                {
                    Org.BouncyCastle.Math.BigInteger _q = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.BigInteger));
                    Org.BouncyCastle.Security.SecureRandom _random = (Org.BouncyCastle.Security.SecureRandom)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Security.SecureRandom));
                    
                    gen_to_be_invoked.Init( _q, _random );
                    
                    
                    
                    return 0;
                }
                // The hash slot accepts only a Lua string or nil, and only its type tag is tested.
                // A number there fails this check, so the call ends in the invalid-arguments
                // error.
                if(gen_param_count == 4&& translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 2)&& translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 3)&& (LuaAPI.lua_isnil(L, 4) || LuaAPI.lua_type(L, 4) == LuaTypes.LUA_TSTRING)) 
                {
                    Org.BouncyCastle.Math.BigInteger _n = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.BigInteger));
                    Org.BouncyCastle.Math.BigInteger _x = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Math.BigInteger));
                    // The bytes of the Lua string become the hash array handed to Init.
                    byte[] _msgHash = LuaAPI.lua_tobytes(L, 4);
                    
                    gen_to_be_invoked.Init( _n, _x, _msgHash );
                    
                    
                    
                    return 0;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Crypto.Signers.HMacDsaKCalculator.Init!");
            
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_NextK(RealStatePtr L)
        {
		    try {
            
            
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
            
            
                // NextK takes no arguments, so the stack size is not checked. The BigInteger
                // result is pushed through the translator as a C# object rather than as a Lua
                // number.
                Org.BouncyCastle.Math.BigInteger gen_ret = ((Org.BouncyCastle.Crypto.Signers.HMacDsaKCalculator)translator.FastGetCSObj(L, 1)).NextK(  );
                translator.Push(L, gen_ret);
            
            
            
            
			
            
            return 1;
        } catch(System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        }
        
        
        
        
        
		
		
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_IsDeterministic(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Org.BouncyCastle.Crypto.Signers.HMacDsaKCalculator gen_to_be_invoked = (Org.BouncyCastle.Crypto.Signers.HMacDsaKCalculator)translator.FastGetCSObj(L, 1);
			
                // Only a getter is registered for IsDeterministic, so from Lua it can be read but
                // has no setter.
                LuaAPI.lua_pushboolean(L, gen_to_be_invoked.IsDeterministic);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // Returning 1 makes the boolean just pushed the single Lua result.
            return 1;
        }
        
		
		
		
		
    }
}
