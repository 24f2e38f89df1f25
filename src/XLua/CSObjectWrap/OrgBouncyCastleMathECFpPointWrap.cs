/*
 * Exposes Bouncy Castle's FpPoint to Lua through XLua. Seven point operations are bound as
 * instance methods, and a constructor with two argument shapes is bound on the class table. Each
 * callback finds the ObjectTranslator for the Lua state, takes the point from slot 1 and any
 * operand from slot 2, calls the point method and pushes one result back. C# exceptions are caught
 * and reported as Lua errors prefixed with c# exception:.
 */
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;

using System;
using UnityEngine;
using XLua;
using Org.BouncyCastle.Math.EC;

namespace XLua.CSObjectWrap
{
    public class OrgBouncyCastleMathECFpPointWrap 
    {
        public static void __Register(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(Org.BouncyCastle.Math.EC.FpPoint);
			// The 7 equals the method registrations that follow, and the two trailing zeros match
			// the absence of any getter or setter registration.
			Utils.BeginObjectRegister(type, L, translator, 0, 7, 0, 0);
			
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetZCoord", _m_GetZCoord);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Add", _m_Add);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Twice", _m_Twice);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "TwicePlus", _m_TwicePlus);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ThreeTimes", _m_ThreeTimes);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "TimesPow2", _m_TimesPow2);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Negate", _m_Negate);
			
			
			
			
			
			Utils.EndObjectRegister(type, L, translator, null, null,
			    null, null, null);

		    Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			
			
            
			Utils.EndClassRegister(type, L, translator);
        }

        /// <summary>
        /// Two shapes are tried in order, with slot 1 holding the called class table: (curve, x, y)
        /// at depth 4 and (curve, x, y, withCompression) at depth 5. The fifth value must be an
        /// actual Lua boolean, so passing nil or a number there matches neither branch and raises
        /// the invalid-arguments error. For example, FpPoint(curve, x, y, true) takes the second
        /// branch.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                if(LuaAPI.lua_gettop(L) == 4 && translator.Assignable<Org.BouncyCastle.Math.EC.ECCurve>(L, 2) && translator.Assignable<Org.BouncyCastle.Math.EC.ECFieldElement>(L, 3) && translator.Assignable<Org.BouncyCastle.Math.EC.ECFieldElement>(L, 4)) 
                {
                    Org.BouncyCastle.Math.EC.ECCurve _curve = (Org.BouncyCastle.Math.EC.ECCurve)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.EC.ECCurve));
                    Org.BouncyCastle.Math.EC.ECFieldElement _x = (Org.BouncyCastle.Math.EC.ECFieldElement)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Math.EC.ECFieldElement));
                    Org.BouncyCastle.Math.EC.ECFieldElement _y = (Org.BouncyCastle.Math.EC.ECFieldElement)translator.GetObject(L, 4, typeof(Org.BouncyCastle.Math.EC.ECFieldElement));
                    var gen_ret = new Org.BouncyCastle.Math.EC.FpPoint(_curve, _x, _y);
                    translator.Push(L, gen_ret);
                    
                    return 1;
                }
                if(LuaAPI.lua_gettop(L) == 5 && translator.Assignable<Org.BouncyCastle.Math.EC.ECCurve>(L, 2) && translator.Assignable<Org.BouncyCastle.Math.EC.ECFieldElement>(L, 3) && translator.Assignable<Org.BouncyCastle.Math.EC.ECFieldElement>(L, 4) && LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 5)) 
                {
                    Org.BouncyCastle.Math.EC.ECCurve _curve = (Org.BouncyCastle.Math.EC.ECCurve)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.EC.ECCurve));
                    Org.BouncyCastle.Math.EC.ECFieldElement _x = (Org.BouncyCastle.Math.EC.ECFieldElement)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Math.EC.ECFieldElement));
                    Org.BouncyCastle.Math.EC.ECFieldElement _y = (Org.BouncyCastle.Math.EC.ECFieldElement)translator.GetObject(L, 4, typeof(Org.BouncyCastle.Math.EC.ECFieldElement));
                    bool _withCompression = LuaAPI.lua_toboolean(L, 5);
                    var gen_ret = new Org.BouncyCastle.Math.EC.FpPoint(_curve, _x, _y, _withCompression);
                    translator.Push(L, gen_ret);
                    
                    return 1;
                }
                
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // Reached when the depth is neither 4 nor 5, or when a slot fails its type check.
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Math.EC.FpPoint constructor!");
            
        }
        
        
        /// <summary>
        /// Returns the Z coordinate at the index in slot 2. The index is converted to int with
        /// xlua_tointeger, and no prior type or count check runs.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_GetZCoord(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Math.EC.FpPoint gen_to_be_invoked = (Org.BouncyCastle.Math.EC.FpPoint)translator.FastGetCSObj(L, 1);
            
            
                {
                    int _index = LuaAPI.xlua_tointeger(L, 2);
                    
                        var gen_ret = gen_to_be_invoked.GetZCoord( _index );
                        translator.Push(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Adds the ECPoint in slot 2 to the receiver. The operand is typed as the base ECPoint,
        /// and a value that cannot be cast to it fails with a c# exception error.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Add(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Math.EC.FpPoint gen_to_be_invoked = (Org.BouncyCastle.Math.EC.FpPoint)translator.FastGetCSObj(L, 1);
            
            
                {
                    Org.BouncyCastle.Math.EC.ECPoint _b = (Org.BouncyCastle.Math.EC.ECPoint)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.EC.ECPoint));
                    
                        var gen_ret = gen_to_be_invoked.Add( _b );
                        translator.Push(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Point doubling, which returns 2P for a receiver P. It takes no arguments, so anything
        /// after slot 1 is ignored.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Twice(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                Org.BouncyCastle.Math.EC.ECPoint gen_ret = ((Org.BouncyCastle.Math.EC.FpPoint)translator.FastGetCSObj(L, 1)).Twice(  );
                translator.Push(L, gen_ret);
            
                
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Returns 2P + Q in a single call, for receiver P and the point Q in slot 2.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_TwicePlus(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Math.EC.FpPoint gen_to_be_invoked = (Org.BouncyCastle.Math.EC.FpPoint)translator.FastGetCSObj(L, 1);
            
            
                {
                    Org.BouncyCastle.Math.EC.ECPoint _b = (Org.BouncyCastle.Math.EC.ECPoint)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.EC.ECPoint));
                    
                        var gen_ret = gen_to_be_invoked.TwicePlus( _b );
                        translator.Push(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Returns 3P for a receiver P.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ThreeTimes(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                Org.BouncyCastle.Math.EC.ECPoint gen_ret = ((Org.BouncyCastle.Math.EC.FpPoint)translator.FastGetCSObj(L, 1)).ThreeTimes(  );
                translator.Push(L, gen_ret);
            
                
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Returns 2^e times the receiver, with e read from slot 2 as an int. For example, e = 3
        /// gives 8P.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_TimesPow2(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Math.EC.FpPoint gen_to_be_invoked = (Org.BouncyCastle.Math.EC.FpPoint)translator.FastGetCSObj(L, 1);
            
            
                {
                    int _e = LuaAPI.xlua_tointeger(L, 2);
                    
                        var gen_ret = gen_to_be_invoked.TimesPow2( _e );
                        translator.Push(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        /// <summary>
        /// Returns the additive inverse of the point, so P.Add(P.Negate()) yields the point at
        /// infinity.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Negate(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                Org.BouncyCastle.Math.EC.ECPoint gen_ret = ((Org.BouncyCastle.Math.EC.FpPoint)translator.FastGetCSObj(L, 1)).Negate(  );
                translator.Push(L, gen_ret);
            
                
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        
        
        
        
        
    }
}
