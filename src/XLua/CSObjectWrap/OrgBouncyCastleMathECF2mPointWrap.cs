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
    public class OrgBouncyCastleMathECF2mPointWrap 
    {
        
        public static void __Register(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(Org.BouncyCastle.Math.EC.F2mPoint);
			Utils.BeginObjectRegister(type, L, translator, 0, 4, 1, 0);
			
			
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Add", _m_Add);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Twice", _m_Twice);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "TwicePlus", _m_TwicePlus);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Negate", _m_Negate);
			
			
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "YCoord", _g_get_YCoord);
			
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
				
				if(LuaAPI.lua_gettop(L) == 4 && translator.Assignable<Org.BouncyCastle.Math.EC.ECCurve>(L, 2)&& translator.Assignable<Org.BouncyCastle.Math.EC.ECFieldElement>(L, 3)&& translator.Assignable<Org.BouncyCastle.Math.EC.ECFieldElement>(L, 4))
				{
				    Org.BouncyCastle.Math.EC.ECCurve _curve = (Org.BouncyCastle.Math.EC.ECCurve)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.EC.ECCurve));
				    Org.BouncyCastle.Math.EC.ECFieldElement _x = (Org.BouncyCastle.Math.EC.ECFieldElement)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Math.EC.ECFieldElement));
				    Org.BouncyCastle.Math.EC.ECFieldElement _y = (Org.BouncyCastle.Math.EC.ECFieldElement)translator.GetObject(L, 4, typeof(Org.BouncyCastle.Math.EC.ECFieldElement));
				    var gen_ret = new Org.BouncyCastle.Math.EC.F2mPoint(_curve, _x, _y);
				    translator.Push(L, gen_ret);
                    return 1;
                }
				if(LuaAPI.lua_gettop(L) == 5 && translator.Assignable<Org.BouncyCastle.Math.EC.ECCurve>(L, 2)&& translator.Assignable<Org.BouncyCastle.Math.EC.ECFieldElement>(L, 3)&& translator.Assignable<Org.BouncyCastle.Math.EC.ECFieldElement>(L, 4)&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 5))
				{
				    Org.BouncyCastle.Math.EC.ECCurve _curve = (Org.BouncyCastle.Math.EC.ECCurve)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.EC.ECCurve));
				    Org.BouncyCastle.Math.EC.ECFieldElement _x = (Org.BouncyCastle.Math.EC.ECFieldElement)translator.GetObject(L, 3, typeof(Org.BouncyCastle.Math.EC.ECFieldElement));
				    Org.BouncyCastle.Math.EC.ECFieldElement _y = (Org.BouncyCastle.Math.EC.ECFieldElement)translator.GetObject(L, 4, typeof(Org.BouncyCastle.Math.EC.ECFieldElement));
				    bool _withCompression = LuaAPI.lua_toboolean(L, 5);
				    var gen_ret = new Org.BouncyCastle.Math.EC.F2mPoint(_curve, _x, _y, _withCompression);
				    translator.Push(L, gen_ret);
                    return 1;
                }
				
			} catch(System.Exception gen_e) {
				return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
			}
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Math.EC.F2mPoint constructor!");
            
        }
        
		
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Add(RealStatePtr L)
		{
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Math.EC.F2mPoint gen_to_be_invoked = (Org.BouncyCastle.Math.EC.F2mPoint)translator.FastGetCSObj(L, 1);
            
            
			    Org.BouncyCastle.Math.EC.ECPoint _b = (Org.BouncyCastle.Math.EC.ECPoint)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.EC.ECPoint));
                    
			    var gen_ret = gen_to_be_invoked.Add( _b );
                translator.Push(L, gen_ret);
            
			
                
			    return 1;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
        }
        
		
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Twice(RealStatePtr L)
		{
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Math.EC.F2mPoint gen_to_be_invoked = (Org.BouncyCastle.Math.EC.F2mPoint)translator.FastGetCSObj(L, 1);
            
            
                
			    var gen_ret = gen_to_be_invoked.Twice(  );
                translator.Push(L, gen_ret);
            
			
                
			    return 1;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
        }
        
		
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_TwicePlus(RealStatePtr L)
		{
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Math.EC.F2mPoint gen_to_be_invoked = (Org.BouncyCastle.Math.EC.F2mPoint)translator.FastGetCSObj(L, 1);
            
            
			    Org.BouncyCastle.Math.EC.ECPoint _b = (Org.BouncyCastle.Math.EC.ECPoint)translator.GetObject(L, 2, typeof(Org.BouncyCastle.Math.EC.ECPoint));
                    
			    var gen_ret = gen_to_be_invoked.TwicePlus( _b );
                translator.Push(L, gen_ret);
            
			
                
			    return 1;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
        }
        
		
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Negate(RealStatePtr L)
		{
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                Org.BouncyCastle.Math.EC.F2mPoint gen_to_be_invoked = (Org.BouncyCastle.Math.EC.F2mPoint)translator.FastGetCSObj(L, 1);
            
            
                
			    var gen_ret = gen_to_be_invoked.Negate(  );
                translator.Push(L, gen_ret);
            
			
                
			    return 1;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
        }
        
        
        
		
		
		
		
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_YCoord(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Org.BouncyCastle.Math.EC.F2mPoint gen_to_be_invoked = (Org.BouncyCastle.Math.EC.F2mPoint)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.YCoord);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
		
		
    }
}
