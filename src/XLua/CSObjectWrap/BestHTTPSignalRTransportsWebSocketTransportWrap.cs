/*
 * Exposes the SignalR WebSocketTransport class to Lua through xLua, registering Connect, Stop and
 * two getters on the object table and a constructor on the class table. Constructing from Lua goes
 * through __CreateInstance, which accepts exactly one Connection argument and pushes the new
 * transport back. The instance callbacks read the transport from slot 1, call it, and turn any C#
 * exception into a Lua error prefixed "c# exception:".
 */
using System;
using UnityEngine;
using XLua;
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using BestHTTP.SignalR.Transports;

namespace XLua.CSObjectWrap
{
    public class BestHTTPSignalRTransportsWebSocketTransportWrap
    {
        public static void __Register(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(BestHTTP.SignalR.Transports.WebSocketTransport);
			// The counts are two methods, two getters and no setters, which correspond to the
			// RegisterFunc calls that follow.
			Utils.BeginObjectRegister(type, L, translator, 0, 2, 2, 0, -1);
			
			
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Connect", _m_Connect);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Stop", _m_Stop);
            
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "SupportsKeepAlive", _g_get_SupportsKeepAlive);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "Type", _g_get_Type);
            
			
			Utils.EndObjectRegister(type, L, translator, null, null, 
			    null, null, null);

		    // No static functions or fields are registered between this call and EndClassRegister.
		    Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			
			
            
			Utils.EndClassRegister(type, L, translator);
        }

        
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            
			try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				
				// Accepted only when the stack holds exactly two values and slot 2 is assignable
				// to Connection, meaning one argument after the value in slot 1.
				if(LuaAPI.lua_gettop(L) == 2 && translator.Assignable<BestHTTP.SignalR.Connection>(L, 2))
				{
					BestHTTP.SignalR.Connection _conn = (BestHTTP.SignalR.Connection)translator.GetObject(L, 2, typeof(BestHTTP.SignalR.Connection));
					
					var gen_ret = new BestHTTP.SignalR.Transports.WebSocketTransport(_conn);
					// The new transport is pushed to Lua and reported as one result.
					translator.Push(L, gen_ret);
				    return 1;
				}
				
			}
			catch(System.Exception gen_e) {
				return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
			}
            
            // Any other argument shape, such as no argument or two, ends here with this message
            // rather than an exception text.
            return LuaDLL.Lua.luaL_error(L, "invalid arguments to BestHTTP.SignalR.Transports.WebSocketTransport constructor!");
            
        }
        
		
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_Connect(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    // The receiver is cast to WebSocketTransport, so calling this Connect on an object
			    // of another type fails the cast and surfaces as a Lua error.
			    BestHTTP.SignalR.Transports.WebSocketTransport gen_to_be_invoked = (BestHTTP.SignalR.Transports.WebSocketTransport)translator.FastGetCSObj(L, 1);
            
                
                {
                    
                    gen_to_be_invoked.Connect(  );
                    
                    
                    
                    return 0;
                }
                
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_Stop(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    BestHTTP.SignalR.Transports.WebSocketTransport gen_to_be_invoked = (BestHTTP.SignalR.Transports.WebSocketTransport)translator.FastGetCSObj(L, 1);
            
                
                {
                    
                    // Stop, like Connect, takes no arguments and pushes no results.
                    gen_to_be_invoked.Stop(  );
                    
                    
                    
                    return 0;
                }
                
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        
        
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_SupportsKeepAlive(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    BestHTTP.SignalR.Transports.WebSocketTransport gen_to_be_invoked = (BestHTTP.SignalR.Transports.WebSocketTransport)translator.FastGetCSObj(L, 1);
			
                // The value comes from this class's SupportsKeepAlive and is pushed as a Lua
                // boolean.
                LuaAPI.lua_pushboolean(L, gen_to_be_invoked.SupportsKeepAlive);
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_Type(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    BestHTTP.SignalR.Transports.WebSocketTransport gen_to_be_invoked = (BestHTTP.SignalR.Transports.WebSocketTransport)translator.FastGetCSObj(L, 1);
			
                // Type is pushed through the translator, and one result is reported.
                translator.Push(L, gen_to_be_invoked.Type);
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        
        
        
		
		
		
		
    }
}
