/*
 * Exposes the AlertLevel constants warning and fatal, plus the static GetName and GetText lookups,
 * to Lua through a class table, in the same shape as the AlertDescription binding. There are no
 * instance members, and calling the class raises an error.
 */
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
using System;
using XLua;
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;


namespace XLua.CSObjectWrap
{
    using Utils = XLua.Utils;
    public class OrgBouncyCastleCryptoTlsAlertLevelWrap 
    {
        public static void __Register(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(Org.BouncyCastle.Crypto.Tls.AlertLevel);
			Utils.BeginObjectRegister(type, L, translator, 0, 0, 0, 0, -1);
			
			
			
			
			
			Utils.EndObjectRegister(type, L, translator, null, null,
			    null, null, null);

		    // 5 is the 2 functions plus the 2 constants below plus one.
		    Utils.BeginClassRegister(type, L, __CreateInstance, 5, 0, 0);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "GetName", _m_GetName_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "GetText", _m_GetText_xlua_st_);
			
			// Values are read from the C# fields at registration, so Lua code gets the library's
			// numbers rather than literals of its own.
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "warning", Org.BouncyCastle.Crypto.Tls.AlertLevel.warning);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "fatal", Org.BouncyCastle.Crypto.Tls.AlertLevel.fatal);
			
			
            
			
			
			
			Utils.EndClassRegister(type, L, translator);
        }

        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            
            return LuaAPI.luaL_error(L, "Org.BouncyCastle.Crypto.Tls.AlertLevel does not have a constructor!");
        } 
        
        
        
        
        
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_GetName_xlua_st_(RealStatePtr L)
        {
            try {
            
            
            
                {
                    // Slot 1 is narrowed to a byte with no range check, so values above 255 wrap
                    // around; 258 becomes 2.
                    System.Byte level = (byte)LuaAPI.xlua_tointeger(L, 1);
                    
                        string gen_ret = Org.BouncyCastle.Crypto.Tls.AlertLevel.GetName( level );
                        LuaAPI.lua_pushstring(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_GetText_xlua_st_(RealStatePtr L)
        {
            try {
            
            
            
                {
                    // Same narrowing as GetName, applied before calling AlertLevel.GetText.
                    System.Byte level = (byte)LuaAPI.xlua_tointeger(L, 1);
                    
                        string gen_ret = Org.BouncyCastle.Crypto.Tls.AlertLevel.GetText( level );
                        LuaAPI.lua_pushstring(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        
        
        
        
        
    }
}
