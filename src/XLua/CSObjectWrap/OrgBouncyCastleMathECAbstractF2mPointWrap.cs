/*
 * Lets Lua scripts call five instance operations on binary-field curve points (ScaleX, ScaleY,
 * Subtract, Tau and TauPow) and refuses construction from Lua. __Register binds the five callbacks
 * into the object method table and installs a constructor callback that only raises an error.
 * Every callback takes its receiver from stack slot 1, converts any further arguments from slot 2
 * onward, invokes the point method, pushes the one returned point and returns 1. .NET exceptions
 * are caught and raised again as Lua errors.
 */
using System;
using XLua;
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;

namespace XLua.CSObjectWrap
{
    using Utils = XLua.Utils;
    public class OrgBouncyCastleMathECAbstractF2mPointWrap 
    {
        public static void __Register(RealStatePtr L)
        {
		    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            System.Type type = typeof(Org.BouncyCastle.Math.EC.AbstractF2mPoint);
            // The method count of five matches the five RegisterFunc calls below; adjust both
            // together.
            Utils.BeginObjectRegister(type, L, translator, 0, 5, 0, 0);
			
			
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ScaleX", _m_ScaleX);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ScaleY", _m_ScaleY);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Subtract", _m_Subtract);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Tau", _m_Tau);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "TauPow", _m_TauPow);
			
			
			Utils.EndObjectRegister(type, L, translator, null, null, null,
			    null, null);

		    Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			
            
			
            
			
            Utils.EndClassRegister(type, L, translator);
        }
		
		
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            
            // luaL_error raises a Lua error and does not return normally. Lua code therefore
            // cannot create a point by calling the class and has to obtain one from other calls,
            // such as the wrappers below that return points.
            return LuaAPI.luaL_error(L, "Org.BouncyCastle.Math.EC.AbstractF2mPoint does not have a constructor!");
        }
		
		
		
		
		
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
		static int _m_ScaleX(RealStatePtr L)
		{
		    try {
            
            
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            // FastGetCSObj reads the receiver from slot 1, so Lua must use colon syntax, e.g.
            // p:ScaleX(s). A dot call without self would shift every argument down by one slot.
            Org.BouncyCastle.Math.EC.AbstractF2mPoint __cl_gen_to_be_invoked = (Org.BouncyCastle.Math.EC.AbstractF2mPoint)translator.FastGetCSObj(L, 1);
            
            
                // The scale factor arrives in slot 2 through GetObject. If the converted object is
                // not an ECFieldElement, the cast throws and the catch below reports it as a Lua
                // error.
                Org.BouncyCastle.Math.EC.ECFieldElement _scale = (Org.BouncyCastle.Math.EC.ECFieldElement)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.EC.ECFieldElement));
                
                    Org.BouncyCastle.Math.EC.ECPoint __cl_gen_ret = __cl_gen_to_be_invoked.ScaleX( _scale );
                    translator.Push(L, __cl_gen_ret);
                    
            
            
            
            return 1;
		    } catch(System.Exception __gen_e) {
			// Concatenating the exception calls its ToString, so the Lua error text carries the
			// exception type, message and stack trace after the "c# exception:" prefix.
			return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
		  }
		}
		
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
		static int _m_ScaleY(RealStatePtr L)
		{
		    try {
            
            
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            Org.BouncyCastle.Math.EC.AbstractF2mPoint __cl_gen_to_be_invoked = (Org.BouncyCastle.Math.EC.AbstractF2mPoint)translator.FastGetCSObj(L, 1);
            
            
                Org.BouncyCastle.Math.EC.ECFieldElement _scale = (Org.BouncyCastle.Math.EC.ECFieldElement)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.EC.ECFieldElement));
                
                    Org.BouncyCastle.Math.EC.ECPoint __cl_gen_ret = __cl_gen_to_be_invoked.ScaleY( _scale );
                    translator.Push(L, __cl_gen_ret);
                    
            
            
            
            return 1;
		    } catch(System.Exception __gen_e) {
			return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
		  }
		}
		
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
		static int _m_Subtract(RealStatePtr L)
		{
		    try {
            
            
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            Org.BouncyCastle.Math.EC.AbstractF2mPoint __cl_gen_to_be_invoked = (Org.BouncyCastle.Math.EC.AbstractF2mPoint)translator.FastGetCSObj(L, 1);
            
            
                // Slot 2 is converted to the base ECPoint type rather than AbstractF2mPoint, so
                // this wrapper does not itself restrict the operand to binary-field points.
                Org.BouncyCastle.Math.EC.ECPoint _b = (Org.BouncyCastle.Math.EC.ECPoint)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.EC.ECPoint));
                
                    Org.BouncyCastle.Math.EC.ECPoint __cl_gen_ret = __cl_gen_to_be_invoked.Subtract( _b );
                    translator.Push(L, __cl_gen_ret);
                    
            
            
            
            return 1;
		    } catch(System.Exception __gen_e) {
			return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
		  }
		}
		
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
		static int _m_Tau(RealStatePtr L)
		{
		    try {
            
            
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            Org.BouncyCastle.Math.EC.AbstractF2mPoint __cl_gen_to_be_invoked = (Org.BouncyCastle.Math.EC.AbstractF2mPoint)translator.FastGetCSObj(L, 1);
            
            
                
                {
                    // Tau takes no arguments beyond the receiver, so nothing is read past slot 1.
                    // The pushed result keeps the AbstractF2mPoint type, so further Tau or TauPow
                    // calls can chain on it.
                    Org.BouncyCastle.Math.EC.AbstractF2mPoint __cl_gen_ret = __cl_gen_to_be_invoked.Tau(  );
                    translator.Push(L, __cl_gen_ret);
                }
                
            
            
            
            return 1;
		    } catch(System.Exception __gen_e) {
			return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
		  }
		}
		
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
		static int _m_TauPow(RealStatePtr L)
		{
		    try {
            
            
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            Org.BouncyCastle.Math.EC.AbstractF2mPoint __cl_gen_to_be_invoked = (Org.BouncyCastle.Math.EC.AbstractF2mPoint)translator.FastGetCSObj(L, 1);
            
            
                // xlua_tointeger converts the Lua number in slot 2 to the int exponent; e.g.
                // p:TauPow(3) passes pow = 3.
                int _pow = LuaAPI.xlua_tointeger(L, 2);
                
                    Org.BouncyCastle.Math.EC.AbstractF2mPoint __cl_gen_ret = __cl_gen_to_be_invoked.TauPow( _pow );
                    translator.Push(L, __cl_gen_ret);
                    
            
            
            
            return 1;
		    } catch(System.Exception __gen_e) {
			return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
		  }
		}
		
		
		
		
		
    }
}
