/*
 * Exposes the SocketIO Error class to Lua with a two-argument constructor, ToString, and getters
 * for Code and Message. The constructor checks the argument shape before converting anything.
 * Every callback turns a C# exception into a Lua error prefixed "c# exception:".
 */
using System;
using UnityEngine;
using XLua;
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using BestHTTP.SocketIO;

namespace XLua.CSObjectWrap
{
    public class BestHTTPSocketIOErrorWrap
    {
        public static void __Register(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(BestHTTP.SocketIO.Error);
			// One method, two getters and no setters are counted, so Lua gets no setter for Code
			// or Message.
			Utils.BeginObjectRegister(type, L, translator, 0, 1, 2, 0, -1);
			
			
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ToString", _m_ToString);
            
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "Code", _g_get_Code);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "Message", _g_get_Message);
            
			
			Utils.EndObjectRegister(type, L, translator, null, null, 
			    null, null, null);

		    Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			
			
            
			Utils.EndClassRegister(type, L, translator);
        }

        
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            
			try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				
				// Exactly three slots are accepted: slot 1, a SocketIOErrors code at 2, and a
				// string or nil at 3. A number at 3 is rejected because its Lua type is not
				// LUA_TSTRING.
				if(LuaAPI.lua_gettop(L) == 3 && translator.Assignable<BestHTTP.SocketIO.SocketIOErrors>(L, 2)
				    && (LuaAPI.lua_isnil(L, 3) || LuaAPI.lua_type(L, 3) == LuaTypes.LUA_TSTRING))
				{
					BestHTTP.SocketIO.SocketIOErrors _code;translator.Get(L, 2, out _code);
				    // A nil message passes the check above and is converted here along with
				    // strings.
				    string _msg = LuaAPI.lua_tostring(L, 3);
				    
					var gen_ret = new BestHTTP.SocketIO.Error(_code, _msg);
					translator.Push(L, gen_ret);
				    return 1;
				}
				
			}
			catch(System.Exception gen_e) {
				return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
			}
            
            // Wrong counts or argument types fall through to this error.
            return LuaDLL.Lua.luaL_error(L, "invalid arguments to BestHTTP.SocketIO.Error constructor!");
            
        }
        
		
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_ToString(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    BestHTTP.SocketIO.Error gen_to_be_invoked = (BestHTTP.SocketIO.Error)translator.FastGetCSObj(L, 1);
            
                
                {
                    
                        // Whatever Error.ToString returns is handed back as a Lua string.
                        string gen_ret = gen_to_be_invoked.ToString(  );
                        LuaAPI.lua_pushstring(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_Code(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    BestHTTP.SocketIO.Error gen_to_be_invoked = (BestHTTP.SocketIO.Error)translator.FastGetCSObj(L, 1);
			
                // Code is pushed through the translator, while Message below goes on as a plain
                // Lua string.
                translator.Push(L, gen_to_be_invoked.Code);
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_Message(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    BestHTTP.SocketIO.Error gen_to_be_invoked = (BestHTTP.SocketIO.Error)translator.FastGetCSObj(L, 1);
			
                LuaAPI.lua_pushstring(L, gen_to_be_invoked.Message);
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        
        
        
		
		
		
		
    }
}
