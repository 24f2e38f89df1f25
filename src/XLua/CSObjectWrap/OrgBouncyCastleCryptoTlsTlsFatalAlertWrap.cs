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
    public class OrgBouncyCastleCryptoTlsTlsFatalAlertWrap 
    {
        public static void __Register(RealStatePtr L)
        {
		    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            System.Type type = typeof(Org.BouncyCastle.Crypto.Tls.TlsFatalAlert);
			Utils.BeginObjectRegister(type, L, translator, 0, 0, 1, 0);
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "AlertDescription", _g_get_AlertDescription);
			
			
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
                
                if(LuaAPI.lua_gettop(L) == 2 && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 2))
                {
                    byte _alertDescription = (byte)LuaAPI.xlua_tointeger(L, 2);
                    Org.BouncyCastle.Crypto.Tls.TlsFatalAlert gen_ret = new Org.BouncyCastle.Crypto.Tls.TlsFatalAlert(_alertDescription);
                    translator.Push(L, gen_ret);
                    return 1;
                }
                else if(LuaAPI.lua_gettop(L) == 3 && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 2) && translator.Assignable<System.Exception>(L, 3))
                {
                    byte _alertDescription = (byte)LuaAPI.xlua_tointeger(L, 2);
                    System.Exception _cause = (System.Exception)translator.GetObject(L, 3, typeof(System.Exception));
                    Org.BouncyCastle.Crypto.Tls.TlsFatalAlert gen_ret = new Org.BouncyCastle.Crypto.Tls.TlsFatalAlert(_alertDescription, _cause);
                    translator.Push(L, gen_ret);
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to Org.BouncyCastle.Crypto.Tls.TlsFatalAlert constructor!");
            
        }
        
		
        
		
        
		
        
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_AlertDescription(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Org.BouncyCastle.Crypto.Tls.TlsFatalAlert gen_to_be_invoked = (Org.BouncyCastle.Crypto.Tls.TlsFatalAlert)translator.FastGetCSObj(L, 1);
                LuaAPI.xlua_pushinteger(L, gen_to_be_invoked.AlertDescription);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        
		
        
		
		
		
		
    }
}
