/*
 * Exposes one instance operation of the prime-field point base type, Subtract, to Lua and blocks
 * construction from Lua. __Register binds the method into the object table and installs a
 * constructor callback that raises an error. The Subtract wrapper reads the receiver from slot 1
 * and the other point from slot 2, pushes the resulting ECPoint and returns 1. Any exception is
 * converted to a Lua error.
 */
using System;
using XLua;
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;

namespace XLua.CSObjectWrap
{
    using Utils = XLua.Utils;
    public class OrgBouncyCastleMathECAbstractFpPointWrap 
    {
        public static void __Register(RealStatePtr L)
        {
		    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            System.Type type = typeof(Org.BouncyCastle.Math.EC.AbstractFpPoint);
            Utils.BeginObjectRegister(type, L, translator, 0, 1, 0, 0);
			
			
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Subtract", _m_Subtract);
			
			
			Utils.EndObjectRegister(type, L, translator, null, null, null,
			    null, null);

		    Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			
            
			
            
			
            Utils.EndClassRegister(type, L, translator);
        }
		
		
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            
            return LuaAPI.luaL_error(L, "Org.BouncyCastle.Math.EC.AbstractFpPoint does not have a constructor!");
        }
		
		
		
		
		
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
		static int _m_Subtract(RealStatePtr L)
		{
		    try {
            
            
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            Org.BouncyCastle.Math.EC.AbstractFpPoint __cl_gen_to_be_invoked = (Org.BouncyCastle.Math.EC.AbstractFpPoint)translator.FastGetCSObj(L, 1);
            
            
                // The operand is converted to the base ECPoint type, so the wrapper does not
                // insist on a prime-field point. With p:Subtract(q), p is the receiver in slot 1
                // and q becomes b.
                Org.BouncyCastle.Math.EC.ECPoint _b = (Org.BouncyCastle.Math.EC.ECPoint)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.EC.ECPoint));
                
                    Org.BouncyCastle.Math.EC.ECPoint __cl_gen_ret = __cl_gen_to_be_invoked.Subtract( _b );
                    translator.Push(L, __cl_gen_ret);
                    
            
            
            
            return 1;
		    } catch(System.Exception __gen_e) {
			return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
		  }
		}
		
		
		
		
		
    }
}
