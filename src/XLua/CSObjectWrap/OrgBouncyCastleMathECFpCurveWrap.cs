#if USE_UNI_LUA
using LuaAPI = UniLua.Lua;
using RealStatePtr = UniLua.ILuaState;
using LuaCSFunction = UniLua.CSharpFunctionDelegate;
#else
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
#endif

using XLua;


namespace XLua.CSObjectWrap
{
    using Utils = XLua.Utils;
    public class OrgBouncyCastleMathECFpCurveWrap 
    {
        
        public static void __Register(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(Org.BouncyCastle.Math.EC.FpCurve);
			Utils.BeginObjectRegister(type, L, translator, 0, 3, 3, 0);
			
			
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "SupportsCoordinateSystem", _m_SupportsCoordinateSystem);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "FromBigInteger", _m_FromBigInteger);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ImportPoint", _m_ImportPoint);
			
			
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "Q", _g_get_Q);
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "Infinity", _g_get_Infinity);
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "FieldSize", _g_get_FieldSize);
			
			Utils.EndObjectRegister(type, L, translator, null, null,
			    null, null, null);

		    Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			Utils.EndClassRegister(type, L, translator);
        }
        
		
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int __CreateInstance(RealStatePtr L)
		{
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				
				if(LuaAPI.lua_gettop(L) == 4 && translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 2)&& translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 3)&& translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 4))
				{
				    Org.BouncyCastle.Math.BigInteger _q = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.BigInteger));
				    Org.BouncyCastle.Math.BigInteger _a = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Math.BigInteger));
				    Org.BouncyCastle.Math.BigInteger _b = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 4, typeof(Org.BouncyCastle.Math.BigInteger));
				    var gen_ret = new Org.BouncyCastle.Math.EC.FpCurve(_q, _a, _b);
				    translator.Push(L, gen_ret);
                    return 1;
                }
				if(LuaAPI.lua_gettop(L) == 6 && translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 2)&& translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 3)&& translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 4)&& translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 5)&& translator.Assignable<Org.BouncyCastle.Math.BigInteger>(L, 6))
				{
				    Org.BouncyCastle.Math.BigInteger _q = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.BigInteger));
				    Org.BouncyCastle.Math.BigInteger _a = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Math.BigInteger));
				    Org.BouncyCastle.Math.BigInteger _b = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 4, typeof(Org.BouncyCastle.Math.BigInteger));
				    Org.BouncyCastle.Math.BigInteger _order = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 5, typeof(Org.BouncyCastle.Math.BigInteger));
				    Org.BouncyCastle.Math.BigInteger _cofactor = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 6, typeof(Org.BouncyCastle.Math.BigInteger));
				    var gen_ret = new Org.BouncyCastle.Math.EC.FpCurve(_q, _a, _b, _order, _cofactor);
				    translator.Push(L, gen_ret);
                    return 1;
                }
				
			} catch(System.Exception gen_e) {
				return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
			}
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Math.EC.FpCurve constructor!");
            
        }
        
		
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_SupportsCoordinateSystem(RealStatePtr L)
		{
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Math.EC.FpCurve gen_to_be_invoked = (Org.BouncyCastle.Math.EC.FpCurve)translator.FastGetCSObj(L, 1);
            
            
			    int _coord = LuaAPI.xlua_tointeger(L, 2);
                    
			    var gen_ret = gen_to_be_invoked.SupportsCoordinateSystem( _coord );
                LuaAPI.lua_pushboolean(L, gen_ret);
            
			
                
			    return 1;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
        }
        
		
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_FromBigInteger(RealStatePtr L)
		{
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Math.EC.FpCurve gen_to_be_invoked = (Org.BouncyCastle.Math.EC.FpCurve)translator.FastGetCSObj(L, 1);
            
            
			    Org.BouncyCastle.Math.BigInteger _x = (Org.BouncyCastle.Math.BigInteger)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.BigInteger));
                    
			    var gen_ret = gen_to_be_invoked.FromBigInteger( _x );
                translator.Push(L, gen_ret);
            
			
                
			    return 1;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
        }
        
		
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ImportPoint(RealStatePtr L)
		{
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Math.EC.FpCurve gen_to_be_invoked = (Org.BouncyCastle.Math.EC.FpCurve)translator.FastGetCSObj(L, 1);
            
            
			    Org.BouncyCastle.Math.EC.ECPoint _p = (Org.BouncyCastle.Math.EC.ECPoint)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.EC.ECPoint));
                    
			    var gen_ret = gen_to_be_invoked.ImportPoint( _p );
                translator.Push(L, gen_ret);
            
			
                
			    return 1;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
        }
        
        
        
		
		
		
		
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_Q(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Org.BouncyCastle.Math.EC.FpCurve gen_to_be_invoked = (Org.BouncyCastle.Math.EC.FpCurve)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.Q);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_Infinity(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Org.BouncyCastle.Math.EC.FpCurve gen_to_be_invoked = (Org.BouncyCastle.Math.EC.FpCurve)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.Infinity);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_FieldSize(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Org.BouncyCastle.Math.EC.FpCurve gen_to_be_invoked = (Org.BouncyCastle.Math.EC.FpCurve)translator.FastGetCSObj(L, 1);
                LuaAPI.xlua_pushinteger(L, gen_to_be_invoked.FieldSize);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
		
		
    }
}
