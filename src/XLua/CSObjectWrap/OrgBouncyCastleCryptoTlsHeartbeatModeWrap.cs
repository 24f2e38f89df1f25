#if USE_UNI_LUA

using LuaAPI = UniLua.Lua;
using RealStatePtr = UniLua.ILuaState;
using LuaCSFunction = UniLua.CSharpFunctionDelegate;

#else

using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;

#endif

using System;

namespace XLua.CSObjectWrap
{
    public class OrgBouncyCastleCryptoTlsHeartbeatModeWrap 
    {
        
        public static void __Register(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            System.Type type = typeof(Org.BouncyCastle.Crypto.Tls.HeartbeatMode);
			Utils.BeginObjectRegister(type, L, translator, 0, 0, 0, 0);
			
			Utils.EndObjectRegister(type, L, translator, null, null,
			    null, null, null);

            Utils.BeginClassRegister(type, L, __CreateInstance, 4, 0, 0);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "IsValid", _m_IsValid_xlua_st_);
            
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "peer_allowed_to_send", Org.BouncyCastle.Crypto.Tls.HeartbeatMode.peer_allowed_to_send);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "peer_not_allowed_to_send", Org.BouncyCastle.Crypto.Tls.HeartbeatMode.peer_not_allowed_to_send);
            
			Utils.EndClassRegister(type, L, translator);
        }

        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            
            
            return LuaAPI.luaL_error(L, "Org.BouncyCastle.Crypto.Tls.HeartbeatMode does not have a constructor!");
        }
        
		
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_IsValid_xlua_st_(RealStatePtr L)
        {
            try {
                
            
                {
                    byte _p1 = (byte)LuaAPI.xlua_tointeger(L, 1);
                    
                        var gen_ret = Org.BouncyCastle.Crypto.Tls.HeartbeatMode.IsValid( _p1 );
                        LuaAPI.lua_pushboolean(L, gen_ret);
                    
                    
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        
        
        
	}
}
