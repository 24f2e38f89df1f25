/*
 * Exposes the SignalR TransportBase class to Lua through xLua. __Register builds the per-object
 * method, getter and setter tables, plus a class table that holds the static Parse and a creator
 * that always raises an error. Each callback follows the same pattern. It looks up the
 * ObjectTranslator for the Lua state, reads the target object from stack slot 1 and any arguments
 * from higher slots, calls the C# member, pushes results, and returns how many values it pushed.
 * Any C# exception becomes a Lua error whose text starts with "c# exception:" followed by the
 * exception's text.
 */
using System;
using UnityEngine;
using XLua;
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using BestHTTP.SignalR.Transports;

namespace XLua.CSObjectWrap
{
    public class BestHTTPSignalRTransportsTransportBaseWrap
    {
        /// <summary>
        /// Registers everything against the given Lua state; each callback later looks the same
        /// translator up again from L rather than keeping a reference.
        /// </summary>
        public static void __Register(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(BestHTTP.SignalR.Transports.TransportBase);
			// The counts passed here are six methods, six getters and one setter, which correspond
			// to the RegisterFunc calls that follow.
			Utils.BeginObjectRegister(type, L, translator, 0, 6, 6, 1, -1);
			
			
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Connect", _m_Connect);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Stop", _m_Stop);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Abort", _m_Abort);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Send", _m_Send);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Reconnect", _m_Reconnect);
            // The event is registered as a method rather than a property, so Lua subscribes with
            // obj:OnStateChanged("+", fn) and unsubscribes with "-"; see _e_OnStateChanged.
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "OnStateChanged", _e_OnStateChanged);
            
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "Name", _g_get_Name);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "SupportsKeepAlive", _g_get_SupportsKeepAlive);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "Type", _g_get_Type);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "Connection", _g_get_Connection);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "State", _g_get_State);
            // Both the State property and the _state field are exposed under separate names, and
            // only _state gets a setter below.
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "_state", _g_get__state);
            
			Utils.RegisterFunc(L, Utils.SETTER_IDX, "_state", _s_set__state);
            
			
			// All five trailing arguments are null, so no handlers are supplied here beyond the
			// tables filled above.
			Utils.EndObjectRegister(type, L, translator, null, null, 
			    null, null, null);

		    // Class-level table: __CreateInstance is what a Lua constructor call reaches, and the
		    // static Parse is placed alongside it.
		    Utils.BeginClassRegister(type, L, __CreateInstance, 2, 0, 0);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "Parse", _m_Parse_xlua_st_);
            
			
			Utils.EndClassRegister(type, L, translator);
        }

        
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            
				// TransportBase gets no Lua constructor, so any attempt to construct it raises
				// this error instead of creating an object.
				return LuaDLL.Lua.luaL_error(L, "BestHTTP.SignalR.Transports.TransportBase does not have a constructor!");
            
        }
        
		
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_Connect(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    // Slot 1 is the receiver (obj in obj:Connect()); the cast throws if it holds some
			    // other C# type, and the catch turns that into a Lua error.
			    BestHTTP.SignalR.Transports.TransportBase gen_to_be_invoked = (BestHTTP.SignalR.Transports.TransportBase)translator.FastGetCSObj(L, 1);
            
                
                {
                    
                    gen_to_be_invoked.Connect(  );
                    
                    
                    
                    return 0;
                }
                
            } catch(System.Exception gen_e) {
                // Exception.ToString is concatenated, so the message carries the exception type,
                // text and stack trace.
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_Stop(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    BestHTTP.SignalR.Transports.TransportBase gen_to_be_invoked = (BestHTTP.SignalR.Transports.TransportBase)translator.FastGetCSObj(L, 1);
            
                
                {
                    
                    // Same receiver handling as Connect; Stop takes no arguments and pushes no
                    // results.
                    gen_to_be_invoked.Stop(  );
                    
                    
                    
                    return 0;
                }
                
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_Abort(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    BestHTTP.SignalR.Transports.TransportBase gen_to_be_invoked = (BestHTTP.SignalR.Transports.TransportBase)translator.FastGetCSObj(L, 1);
            
                
                {
                    
                    gen_to_be_invoked.Abort(  );
                    
                    
                    
                    return 0;
                }
                
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_Send(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    BestHTTP.SignalR.Transports.TransportBase gen_to_be_invoked = (BestHTTP.SignalR.Transports.TransportBase)translator.FastGetCSObj(L, 1);
            
                
                {
                    // The payload is read from slot 2 as a string while slot 1 is still the
                    // transport, so Lua calls this as obj:Send(text).
                    string _payload = LuaAPI.lua_tostring(L, 2);
                    
                    gen_to_be_invoked.Send( _payload );
                    
                    
                    
                    return 0;
                }
                
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_Reconnect(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    BestHTTP.SignalR.Transports.TransportBase gen_to_be_invoked = (BestHTTP.SignalR.Transports.TransportBase)translator.FastGetCSObj(L, 1);
            
                
                {
                    
                    // Reconnect takes no arguments; anything it throws reaches Lua as an error,
                    // not as a return value.
                    gen_to_be_invoked.Reconnect(  );
                    
                    
                    
                    return 0;
                }
                
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_Parse_xlua_st_(RealStatePtr L)
        {
            try {
			    // Parse is static, so no receiver is read and the arguments start at slot 1; Lua
			    // calls it through the class table with a dot, as Parse(encoder, json).
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                
                {
                    // GetObject with the interface type lets any object implementing IJsonEncoder
                    // be passed as the encoder.
                    BestHTTP.SignalR.JsonEncoders.IJsonEncoder encoder = (BestHTTP.SignalR.JsonEncoders.IJsonEncoder)translator.GetObject(L, 1, typeof(BestHTTP.SignalR.JsonEncoders.IJsonEncoder));
                    string json = LuaAPI.lua_tostring(L, 2);
                    
                        BestHTTP.SignalR.Messages.IServerMessage gen_ret = BestHTTP.SignalR.Transports.TransportBase.Parse( encoder, json );
                        // PushAny picks how to push from the value's runtime type; one result is
                        // reported to Lua.
                        translator.PushAny(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_Name(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    BestHTTP.SignalR.Transports.TransportBase gen_to_be_invoked = (BestHTTP.SignalR.Transports.TransportBase)translator.FastGetCSObj(L, 1);
			
                // Getters read slot 1 only and leave one value on the stack; Name goes on as a Lua
                // string.
                LuaAPI.lua_pushstring(L, gen_to_be_invoked.Name);
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            // The return after the try block reports that single pushed value; the catch path
            // returns early with the error instead.
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_SupportsKeepAlive(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    BestHTTP.SignalR.Transports.TransportBase gen_to_be_invoked = (BestHTTP.SignalR.Transports.TransportBase)translator.FastGetCSObj(L, 1);
			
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
			    BestHTTP.SignalR.Transports.TransportBase gen_to_be_invoked = (BestHTTP.SignalR.Transports.TransportBase)translator.FastGetCSObj(L, 1);
			
                // Unlike Name and SupportsKeepAlive, Type goes through the translator rather than
                // a raw Lua API push.
                translator.Push(L, gen_to_be_invoked.Type);
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_Connection(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    BestHTTP.SignalR.Transports.TransportBase gen_to_be_invoked = (BestHTTP.SignalR.Transports.TransportBase)translator.FastGetCSObj(L, 1);
			
                // Connection is pushed with PushAny, so Lua receives whatever object the transport
                // holds at the moment of the read.
                translator.PushAny(L, gen_to_be_invoked.Connection);
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_State(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    BestHTTP.SignalR.Transports.TransportBase gen_to_be_invoked = (BestHTTP.SignalR.Transports.TransportBase)translator.FastGetCSObj(L, 1);
			
                translator.Push(L, gen_to_be_invoked.State);
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get__state(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    BestHTTP.SignalR.Transports.TransportBase gen_to_be_invoked = (BestHTTP.SignalR.Transports.TransportBase)translator.FastGetCSObj(L, 1);
			
                translator.Push(L, gen_to_be_invoked._state);
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set__state(RealStatePtr L)
        {
            try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    BestHTTP.SignalR.Transports.TransportBase gen_to_be_invoked = (BestHTTP.SignalR.Transports.TransportBase)translator.FastGetCSObj(L, 1);
                // The value is converted from slot 2 before the assignment, so if the conversion
                // throws, _state keeps its old value.
                BestHTTP.SignalR.TransportStates gen_value;translator.Get(L, 2, out gen_value);
				gen_to_be_invoked._state = gen_value;
            } catch(System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        
        
        static int _e_OnStateChanged(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                // The count is only checked after the delegate is fetched; an accepted call has
                // exactly three slots: receiver, operator string and function.
                int gen_param_count = LuaAPI.lua_gettop(L);
                
                BestHTTP.SignalR.Transports.TransportBase gen_to_be_invoked = (BestHTTP.SignalR.Transports.TransportBase)translator.FastGetCSObj(L, 1);
                // Slot 3 must convert to the delegate type, and this runs before the operator is
                // examined, so a missing callback gives the "#3 need" error whatever slot 2 holds.
                BestHTTP.SignalR.Transports.OnTransportStateChangedDelegate gen_delegate = translator.GetDelegate<BestHTTP.SignalR.Transports.OnTransportStateChangedDelegate>(L, 3);
                if(gen_delegate == null) 
                {
                    return LuaDLL.Lua.luaL_error(L, "#3 need BestHTTP.SignalR.Transports.OnTransportStateChangedDelegate!");
                }
                
                
                // With "+" the delegate is added; obj:OnStateChanged("+", fn) arrives as slot 1 =
                // obj, 2 = "+", 3 = fn, count 3.
                if (gen_param_count == 3 && LuaAPI.xlua_is_eq_str(L, 2, "+"))
                {
                    gen_to_be_invoked.OnStateChanged += gen_delegate;
                    return 0;
                }
                if (gen_param_count == 3 && LuaAPI.xlua_is_eq_str(L, 2, "-"))
                {
                    // Removal depends on GetDelegate yielding a delegate equal to the one added
                    // earlier for that Lua function.
                    gen_to_be_invoked.OnStateChanged -= gen_delegate;
                    return 0;
                }
                
            } catch (System.Exception gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + gen_e);
            }
            // Reached when the count is not three or slot 2 is neither "+" nor "-", for example
            // "add".
            LuaDLL.Lua.luaL_error(L, "invalid arguments to BestHTTP.SignalR.Transports.TransportBase.OnStateChanged!");
            return 0;
        }
        
		
		
    }
}
