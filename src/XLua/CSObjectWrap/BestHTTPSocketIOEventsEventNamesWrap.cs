/*
 * Exposes the static SocketIO EventNames helper to Lua. It registers no instance members, and its
 * class table holds two static functions, seven named values and a creator that always raises an
 * error. Static callbacks read their arguments from slot 1 onward because there is no receiver.
 * GetNameFor is overloaded in C#, so its callback picks an overload by testing the argument's
 * type; IsBlacklisted takes one string.
 */
using System;
using UnityEngine;
using XLua;
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using BestHTTP.SocketIO.Events;

namespace XLua.CSObjectWrap
{
    public class BestHTTPSocketIOEventsEventNamesWrap
    {
        public static void __Register(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(BestHTTP.SocketIO.Events.EventNames);
			// All counts are zero and nothing is registered for instances; EventNames is reached
			// only through the class table below.
			Utils.BeginObjectRegister(type, L, translator, 0, 0, 0, 0, -1);
			
			
			
			
			
			
			Utils.EndObjectRegister(type, L, translator, null, null, 
			    null, null, null);

		    Utils.BeginClassRegister(type, L, __CreateInstance, 10, 0, 0);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "GetNameFor", _m_GetNameFor_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "IsBlacklisted", _m_IsBlacklisted_xlua_st_);
            // Each value is read from the C# static member once, when __Register runs, and stored
            // under the same name in the class table.
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Connect", BestHTTP.SocketIO.Events.EventNames.Connect);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Disconnect", BestHTTP.SocketIO.Events.EventNames.Disconnect);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Event", BestHTTP.SocketIO.Events.EventNames.Event);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Ack", BestHTTP.SocketIO.Events.EventNames.Ack);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Error", BestHTTP.SocketIO.Events.EventNames.Error);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "BinaryEvent", BestHTTP.SocketIO.Events.EventNames.BinaryEvent);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "BinaryAck", BestHTTP.SocketIO.Events.EventNames.BinaryAck);
            
			
			Utils.EndClassRegister(type, L, translator);
        }

        
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            
				// No Lua constructor is offered; calling one raises this error.
				return LuaDLL.Lua.luaL_error(L, "BestHTTP.SocketIO.Events.EventNames does not have a constructor!");
            
        }
        
		
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_GetNameFor_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                int gen_param_count = LuaAPI.lua_gettop(L);
            
                // Overloads are tried in order: a single SocketIOEventTypes value is checked
                // first, then a single TransportEventTypes value, so an argument passing the first
                // check never reaches the second.
                if(gen_param_count == 1&& translator.Assignable<BestHTTP.SocketIO.SocketIOEventTypes>(L, 1)) 
                {
                    BestHTTP.SocketIO.SocketIOEventTypes socketIOEvent; translator.Get(L, 1, out socketIOEvent);
                    
                        string gen_ret = BestHTTP.SocketIO.Events.EventNames.GetNameFor( socketIOEvent );
                        LuaAPI.lua_pushstring(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                if(gen_param_count == 1&& translator.Assignable<BestHTTP.SocketIO.TransportEventTypes>(L, 1)) 
                {
                    BestHTTP.SocketIO.TransportEventTypes transportEvent; translator.Get(L, 1, out transportEvent);
                    
                        string gen_ret = BestHTTP.SocketIO.Events.EventNames.GetNameFor( transportEvent );
                        LuaAPI.lua_pushstring(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            // Reached when there is not exactly one argument, or when it is neither enum type.
            return LuaDLL.Lua.luaL_error(L, "invalid arguments to BestHTTP.SocketIO.Events.EventNames.GetNameFor!");
            
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_IsBlacklisted_xlua_st_(RealStatePtr L)
        {
            try {
                
                {
                    // No count or type check is made here; slot 1 is read as a string whatever
                    // else is on the stack.
                    string eventName = LuaAPI.lua_tostring(L, 1);
                    
                        bool gen_ret = BestHTTP.SocketIO.Events.EventNames.IsBlacklisted( eventName );
                        // The boolean result goes back as a Lua boolean, one value.
                        LuaAPI.lua_pushboolean(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        
        
        
        
        
		
		
		
		
    }
}
