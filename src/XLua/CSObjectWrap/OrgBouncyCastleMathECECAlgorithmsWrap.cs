/*
 * Makes the static helpers of ECAlgorithms callable from Lua: the curve-type checks,
 * SumOfMultiplies, SumOfTwoMultiplies, ShamirsTrick, ImportPoint, MontgomeryTrick,
 * ReferenceMultiply and ValidatePoint. The object side registers nothing, so these functions are
 * reached through the class table. Unlike the abstract-type wrappers, this class can also be
 * constructed from Lua. Static wrappers read arguments from slot 1 because there is no receiver,
 * push one result and return 1. MontgomeryTrick is the exception: it returns nothing and picks
 * between two overloads by argument count and Lua types. Exceptions in every wrapper surface as
 * Lua errors.
 */
using System;
using XLua;
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;

namespace XLua.CSObjectWrap
{
    using Utils = XLua.Utils;
    public class OrgBouncyCastleMathECECAlgorithmsWrap 
    {
        public static void __Register(RealStatePtr L)
        {
		    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            System.Type type = typeof(Org.BouncyCastle.Math.EC.ECAlgorithms);
            // All four counts are zero, so an ECAlgorithms instance built from Lua carries no
            // methods or properties through this wrapper.
            Utils.BeginObjectRegister(type, L, translator, 0, 0, 0, 0);
			
			
			
			Utils.EndObjectRegister(type, L, translator, null, null, null,
			    null, null);

		    // Each static wrapper below is entered into the class table under its C# name, and
		    // none of them expects a receiver in slot 1.
		    Utils.BeginClassRegister(type, L, __CreateInstance, 10, 0, 0);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "IsF2mCurve", _m_IsF2mCurve_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "IsFpCurve", _m_IsFpCurve_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "SumOfMultiplies", _m_SumOfMultiplies_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "SumOfTwoMultiplies", _m_SumOfTwoMultiplies_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "ShamirsTrick", _m_ShamirsTrick_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "ImportPoint", _m_ImportPoint_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "MontgomeryTrick", _m_MontgomeryTrick_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "ReferenceMultiply", _m_ReferenceMultiply_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "ValidatePoint", _m_ValidatePoint_xlua_st_);
            
			
            
            
            
			
            Utils.EndClassRegister(type, L, translator);
        }
		
		
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            
			try {
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				// Only a stack of exactly one value builds a new ECAlgorithms. Any other count
				// leaves the try and falls to the invalid-arguments error below; e.g. one extra
				// argument makes a stack of two and fails.
				if(LuaAPI.lua_gettop(L) == 1)
				{
					Org.BouncyCastle.Math.EC.ECAlgorithms gen_ret = new Org.BouncyCastle.Math.EC.ECAlgorithms();
					translator.Push(L, gen_ret);
                    return 1;
				}
				
			}
			catch(System.Exception gen_e) {
				return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
			}
            // This is reached when the constructor shape did not match. The catch above handles
            // exceptions thrown while constructing or pushing.
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Math.EC.ECAlgorithms constructor!");
            
        }
		
		
		
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
		static int _m_IsF2mCurve_xlua_st_(RealStatePtr L)
		{
		    try {
            
            
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                // The curve sits in slot 1 because static wrappers have no receiver. The result is
                // pushed as a plain Lua boolean, not as a wrapped object.
                Org.BouncyCastle.Math.EC.ECCurve _c = (Org.BouncyCastle.Math.EC.ECCurve)translator.GetObject(L, 1, typeof(Org.BouncyCastle.Math.EC.ECCurve));
                
                    bool __cl_gen_ret = Org.BouncyCastle.Math.EC.ECAlgorithms.IsF2mCurve( _c );
                    LuaAPI.lua_pushboolean(L, __cl_gen_ret);
                    
            
            
            
            return 1;
		    } catch(System.Exception __gen_e) {
			return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
		  }
		}
		
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
		static int _m_IsFpCurve_xlua_st_(RealStatePtr L)
		{
		    try {
            
            
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                Org.BouncyCastle.Math.EC.ECCurve _c = (Org.BouncyCastle.Math.EC.ECCurve)translator.GetObject(L, 1, typeof(Org.BouncyCastle.Math.EC.ECCurve));
                
                    bool __cl_gen_ret = Org.BouncyCastle.Math.EC.ECAlgorithms.IsFpCurve( _c );
                    LuaAPI.lua_pushboolean(L, __cl_gen_ret);
                    
            
            
            
            return 1;
		    } catch(System.Exception __gen_e) {
			return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
		  }
		}
		
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
		static int _m_SumOfMultiplies_xlua_st_(RealStatePtr L)
		{
		    try {
            
            
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                // Points and scalars arrive as two separate Lua values: the point array in slot 1
                // and the scalar array in slot 2. Both are converted through GetObject to .NET
                // arrays.
                Org.BouncyCastle.Math.EC.ECPoint[] _ps = (Org.BouncyCastle.Math.EC.ECPoint[])translator.GetObject(L, 1, typeof(Org.BouncyCastle.Math.EC.ECPoint[]));
                Org.BouncyCastle.Math.BigInteger[] _ks = (Org.BouncyCastle.Math.BigInteger[])translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.BigInteger[]));
                    Org.BouncyCastle.Math.EC.ECPoint __cl_gen_ret = Org.BouncyCastle.Math.EC.ECAlgorithms.SumOfMultiplies( _ps, _ks );
                    translator.Push(L, __cl_gen_ret);
                    
            
            
            
            return 1;
		    } catch(System.Exception __gen_e) {
			return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
		  }
		}
		
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
		static int _m_SumOfTwoMultiplies_xlua_st_(RealStatePtr L)
		{
		    try {
            
            
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                // The argument order is point, scalar, point, scalar across slots 1 to 4, matching
                // the C# parameters (P, a, Q, b). ShamirsTrick below reads the same four-slot
                // layout, with k and l as the scalars.
                Org.BouncyCastle.Math.EC.ECPoint _P = (Org.BouncyCastle.Math.EC.ECPoint)translator.GetObject(L, 1, typeof(Org.BouncyCastle.Math.EC.ECPoint));
                Org.BouncyCastle.Math.BigInteger _a = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.BigInteger));
                Org.BouncyCastle.Math.EC.ECPoint _Q = (Org.BouncyCastle.Math.EC.ECPoint)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Math.EC.ECPoint));
                Org.BouncyCastle.Math.BigInteger _b = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 4, typeof(Org.BouncyCastle.Math.BigInteger));
                    Org.BouncyCastle.Math.EC.ECPoint __cl_gen_ret = Org.BouncyCastle.Math.EC.ECAlgorithms.SumOfTwoMultiplies( _P, _a, _Q, _b );
                    translator.Push(L, __cl_gen_ret);
                    
            
            
            
            return 1;
		    } catch(System.Exception __gen_e) {
			return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
		  }
		}
		
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
		static int _m_ShamirsTrick_xlua_st_(RealStatePtr L)
		{
		    try {
            
            
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                Org.BouncyCastle.Math.EC.ECPoint _P = (Org.BouncyCastle.Math.EC.ECPoint)translator.GetObject(L, 1, typeof(Org.BouncyCastle.Math.EC.ECPoint));
                Org.BouncyCastle.Math.BigInteger _k = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.BigInteger));
                Org.BouncyCastle.Math.EC.ECPoint _Q = (Org.BouncyCastle.Math.EC.ECPoint)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Math.EC.ECPoint));
                Org.BouncyCastle.Math.BigInteger _l = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 4, typeof(Org.BouncyCastle.Math.BigInteger));
                    Org.BouncyCastle.Math.EC.ECPoint __cl_gen_ret = Org.BouncyCastle.Math.EC.ECAlgorithms.ShamirsTrick( _P, _k, _Q, _l );
                    translator.Push(L, __cl_gen_ret);
                    
            
            
            
            return 1;
		    } catch(System.Exception __gen_e) {
			return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
		  }
		}
		
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
		static int _m_ImportPoint_xlua_st_(RealStatePtr L)
		{
		    try {
            
            
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                // The target curve comes first in slot 1 and the point to import second, the same
                // order as ImportPoint's parameters.
                Org.BouncyCastle.Math.EC.ECCurve _c = (Org.BouncyCastle.Math.EC.ECCurve)translator.GetObject(L, 1, typeof(Org.BouncyCastle.Math.EC.ECCurve));
                Org.BouncyCastle.Math.EC.ECPoint _p = (Org.BouncyCastle.Math.EC.ECPoint)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.EC.ECPoint));
                    Org.BouncyCastle.Math.EC.ECPoint __cl_gen_ret = Org.BouncyCastle.Math.EC.ECAlgorithms.ImportPoint( _c, _p );
                    translator.Push(L, __cl_gen_ret);
                    
            
            
            
            return 1;
		    } catch(System.Exception __gen_e) {
			return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
		  }
		}
		
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
		static int _m_MontgomeryTrick_xlua_st_(RealStatePtr L)
		{
		    try {
            
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            // The argument count drives the overload choice, so it is read once before any
            // conversion.
            int gen_param_count = LuaAPI.lua_gettop(L);
            
            // This is the three-argument shape: an array assignable to ECFieldElement[] plus two
            // values whose Lua type is number. MontgomeryTrick(zs, 0, 4) matches here, but
            // MontgomeryTrick(zs, "0", 4) fails because a string's Lua type is not LUA_TNUMBER.
            if(gen_param_count == 3&& translator.Assignable<Org.BouncyCastle.Math.EC.ECFieldElement[]>(L, 1)&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 2)&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 3)) 
            {
                // Conversion happens only after the checks pass, so these reads act on values
                // already known to have the expected Lua types.
                Org.BouncyCastle.Math.EC.ECFieldElement[] _zs = (Org.BouncyCastle.Math.EC.ECFieldElement[])translator.GetObject(L, 1, typeof(Org.BouncyCastle.Math.EC.ECFieldElement[]));
                int _off = LuaAPI.xlua_tointeger(L, 2);
                int _len = LuaAPI.xlua_tointeger(L, 3);
                Org.BouncyCastle.Math.EC.ECAlgorithms.MontgomeryTrick( _zs, _off, _len );
                
                // The C# method returns void, so nothing is pushed and 0 tells Lua there are no
                // results.
                return 0;
            }
            // This is the four-argument shape: the same first three checks plus a fourth value
            // assignable to ECFieldElement, which is passed as the injected element; e.g.
            // MontgomeryTrick(zs, 0, 4, z).
            if(gen_param_count == 4&& translator.Assignable<Org.BouncyCastle.Math.EC.ECFieldElement[]>(L, 1)&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 2)&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 3)&& translator.Assignable<Org.BouncyCastle.Math.EC.ECFieldElement>(L, 4)) 
            {
                Org.BouncyCastle.Math.EC.ECFieldElement[] _zs = (Org.BouncyCastle.Math.EC.ECFieldElement[])translator.GetObject(L, 1, typeof(Org.BouncyCastle.Math.EC.ECFieldElement[]));
                int _off = LuaAPI.xlua_tointeger(L, 2);
                int _len = LuaAPI.xlua_tointeger(L, 3);
                Org.BouncyCastle.Math.EC.ECFieldElement _injected = (Org.BouncyCastle.Math.EC.ECFieldElement)translator.GetObject(L, 4, typeof(Org.BouncyCastle.Math.EC.ECFieldElement));
                Org.BouncyCastle.Math.EC.ECAlgorithms.MontgomeryTrick( _zs, _off, _len, _injected );
                
                return 0;
            }
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // This is reached when neither shape matched, such as two arguments, five arguments or
            // a non-number offset. Exceptions from a chosen overload go to the catch instead.
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Math.EC.ECAlgorithms.MontgomeryTrick!");
            
        }
		
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
		static int _m_ReferenceMultiply_xlua_st_(RealStatePtr L)
		{
		    try {
            
            
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                // The point is in slot 1 and the scalar in slot 2, the same order as the C#
                // parameters (p, k).
                Org.BouncyCastle.Math.EC.ECPoint _p = (Org.BouncyCastle.Math.EC.ECPoint)translator.GetObject(L, 1, typeof(Org.BouncyCastle.Math.EC.ECPoint));
                Org.BouncyCastle.Math.BigInteger _k = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.BigInteger));
                    Org.BouncyCastle.Math.EC.ECPoint __cl_gen_ret = Org.BouncyCastle.Math.EC.ECAlgorithms.ReferenceMultiply( _p, _k );
                    translator.Push(L, __cl_gen_ret);
                    
            
            
            
            return 1;
		    } catch(System.Exception __gen_e) {
			return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
		  }
		}
		
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
		static int _m_ValidatePoint_xlua_st_(RealStatePtr L)
		{
		    try {
            
            
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                Org.BouncyCastle.Math.EC.ECPoint _p = (Org.BouncyCastle.Math.EC.ECPoint)translator.GetObject(L, 1, typeof(Org.BouncyCastle.Math.EC.ECPoint));
                    // The return value of ValidatePoint is pushed, so a Lua caller gets a point
                    // back rather than a boolean. Any exception it throws reaches Lua as an error
                    // through the catch.
                    Org.BouncyCastle.Math.EC.ECPoint __cl_gen_ret = Org.BouncyCastle.Math.EC.ECAlgorithms.ValidatePoint( _p );
                    translator.Push(L, __cl_gen_ret);
                    
            
            
            
            return 1;
		    } catch(System.Exception __gen_e) {
			return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
		  }
		}
		
		
        
		
    }
}
