/*
 * Registers the prime-field curve base type with xLua with no metamethods, methods, getters or
 * setters. The class entry's only callback refuses construction.
 */
using System;
using XLua;
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;

namespace XLua.CSObjectWrap
{
    using Utils = XLua.Utils;
    public class OrgBouncyCastleMathECAbstractFpCurveWrap 
    {
        public static void __Register(RealStatePtr L)
        {
		    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            System.Type type = typeof(Org.BouncyCastle.Math.EC.AbstractFpCurve);
            Utils.BeginObjectRegister(type, L, translator, 0, 0, 0, 0);
			
			
			
			Utils.EndObjectRegister(type, L, translator, null, null, null,
			    null, null);

		    Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			
            
			
            
            
			
            Utils.EndClassRegister(type, L, translator);
        }
		
		
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            
            // luaL_error does not return normally. The return only satisfies the int signature,
            // and Lua receives the no-constructor message.
            return LuaAPI.luaL_error(L, "Org.BouncyCastle.Math.EC.AbstractFpCurve does not have a constructor!");
        }
		
		
        
		
    }
}
