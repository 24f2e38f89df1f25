/*
 * Exposes the curve type's CreatePoint method, IsKoblitz property and static Inverse to Lua
 * scripts through xLua, and blocks construction from Lua. __Register must run against a Lua state
 * first. It looks up that state's ObjectTranslator, binds the instance method and getter into the
 * object tables, and binds the static function into the class table. Each callback then finds the
 * translator for the same state again, reads its arguments from fixed stack slots, calls into
 * BouncyCastle, pushes the single result and returns 1; any .NET exception becomes a Lua error.
 */
using System;
using XLua;
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;

namespace XLua.CSObjectWrap
{
    using Utils = XLua.Utils;
    public class OrgBouncyCastleMathECAbstractF2mCurveWrap 
    {
        public static void __Register(RealStatePtr L)
        {
		    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            System.Type type = typeof(Org.BouncyCastle.Math.EC.AbstractF2mCurve);
            // The counts here are no metamethods, one method, one getter and no setters. They
            // match the registrations between this call and EndObjectRegister, so change them
            // together when adding or removing members.
            Utils.BeginObjectRegister(type, L, translator, 0, 1, 1, 0);
			
			
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "CreatePoint", _m_CreatePoint);
			
			// Register IsKoblitz
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "IsKoblitz", _g_get_IsKoblitz);
			
			Utils.EndObjectRegister(type, L, translator, null, null, null,
			    null, null);

		    Utils.BeginClassRegister(type, L, __CreateInstance, 2, 0, 0);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "Inverse", _m_Inverse_xlua_st_);
            
			
            Utils.EndClassRegister(type, L, translator);
        }
		
		
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            
            return LuaAPI.luaL_error(L, "Org.BouncyCastle.Math.EC.AbstractF2mCurve does not have a constructor!");
        }
		
		
		
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
		static int _m_Inverse_xlua_st_(RealStatePtr L)
		{
		    try {
        		ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
        			
        		    // This is a static call, so there is no receiver: slot 1 is the integer m,
        		    // slot 2 the int array and slot 3 the BigInteger, in the same order as the C#
        		    // parameters.
        		    int _m = LuaAPI.xlua_tointeger(L, 1);
        		    int[] _k = (int[])translator.GetObject(L, 2, typeof(int[]));
        		    Org.BouncyCastle.Math.BigInteger _x = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Math.BigInteger));
                    
        			Org.BouncyCastle.Math.BigInteger __cl_gen_ret = Org.BouncyCastle.Math.EC.AbstractF2mCurve.Inverse(_m, _k, _x);
                    translator.Push(L, __cl_gen_ret);
                
        		
        		
        		
        		return 1;
		    } catch(System.Exception __gen_e) {
			    return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
		    }
		}
		
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
		static int _m_CreatePoint(RealStatePtr L)
		{
		    try {
            
            
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            Org.BouncyCastle.Math.EC.AbstractF2mCurve __cl_gen_to_be_invoked = (Org.BouncyCastle.Math.EC.AbstractF2mCurve)translator.FastGetCSObj(L, 1);
            
            
                Org.BouncyCastle.Math.BigInteger _x = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.BigInteger));
                Org.BouncyCastle.Math.BigInteger _y = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Math.BigInteger));
                // lua_toboolean follows Lua truthiness: nil or false gives false and any other
                // value gives true. An omitted fourth argument also reads as false, so
                // curve:CreatePoint(x, y) builds the point with withCompression false.
                bool _withCompression = LuaAPI.lua_toboolean(L, 4);
                
                    Org.BouncyCastle.Math.EC.ECPoint __cl_gen_ret = __cl_gen_to_be_invoked.CreatePoint( _x, _y, _withCompression );
                    translator.Push(L, __cl_gen_ret);
                    
            
            
            
            return 1;
		    } catch(System.Exception __gen_e) {
			return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
		  }
		}
		
		
		
		
		
		
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_IsKoblitz(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Org.BouncyCastle.Math.EC.AbstractF2mCurve gen_to_be_invoked = (Org.BouncyCastle.Math.EC.AbstractF2mCurve)translator.FastGetCSObj(L, 1);
                // Unlike the method wrappers, this getter's return sits after the catch. On
                // success, control leaves the try and returns 1 for the single pushed boolean.
                LuaAPI.lua_pushboolean(L, gen_to_be_invoked.IsKoblitz);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
		
		
    }
}
