/*
 * Exposes BestHTTP.SocketIO.Socket instances to Lua through xLua. __Register installs six instance
 * methods, four property getters and one setter into the type's Lua tables, and binds a
 * constructor hook that always raises an error. Every callback follows the same path: find the
 * ObjectTranslator for the Lua state, read the target socket from stack slot 1, convert the
 * remaining slots, call the C# member and push any result back. Overloaded methods choose a C#
 * overload by testing the argument count and each slot's Lua type in a fixed order, so the first
 * test that matches wins. Any C# exception is caught and raised as a Lua error through luaL_error.
 */
using System;
using XLua;
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;

namespace XLua.CSObjectWrap
{
    public class BestHTTPSocketIOSocketWrap 
    {
        public static void __Register(RealStatePtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(BestHTTP.SocketIO.Socket);
			// The counts mean no metamethods, six methods, four getters and one setter, matching
			// the RegisterFunc calls below; they must be kept in step whenever a member is added
			// or removed here.
			Utils.BeginObjectRegister(type, L, translator, 0, 6, 4, 1);
			
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Disconnect", _m_Disconnect);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Emit", _m_Emit);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "EmitAck", _m_EmitAck);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "On", _m_On);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Once", _m_Once);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Off", _m_Off);
			
			
			// Getters and setters are keyed by property name, so Lua reads socket.IsOpen as a
			// field rather than calling a method.
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "Manager", _g_get_Manager);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "Namespace", _g_get_Namespace);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "IsOpen", _g_get_IsOpen);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "AutoDecodePayload", _g_get_AutoDecodePayload);
            
			Utils.RegisterFunc(L, Utils.SETTER_IDX, "AutoDecodePayload", _s_set_AutoDecodePayload);
            
			
			// No custom indexers are passed, so field and method lookups on a socket go only
			// through the tables filled above.
			Utils.EndObjectRegister(type, L, translator, null, null,
			    null, null, null);

		    // The static side registers only the creator; no static getters or setters are
		    // exposed, since both of those counts are zero.
		    Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			
			
			Utils.EndClassRegister(type, L, translator);
        }
        
        /// <summary>
        /// Runs when Lua calls the class table as a constructor; it never builds a Socket, so Lua
        /// code can only work with sockets handed to it from C#.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            
		    try {
                
                return LuaAPI.luaL_error(L, "BestHTTP.SocketIO.Socket does not have a constructor!");
            
		    } catch(Exception e) {
			    return LuaAPI.luaL_error(L, "c# exception:" + e);
		    }
        }
        
        /// <summary>
        /// Called as socket:Disconnect(), so slot 1 holds the socket; no value is pushed back,
        /// hence the return of 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_Disconnect(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
			    // If slot 1 does not hold a Socket, either the cast or the call below throws, and
			    // the catch turns that into a Lua error.
			    BestHTTP.SocketIO.Socket gen_to_be_invoked = (BestHTTP.SocketIO.Socket)translator.FastGetCSObj(L, 1);
            			
                    
                    gen_to_be_invoked.Disconnect(  );

                    
                return 0;
            } catch(Exception gen_e) {
                // Concatenating the exception uses its ToString, so the Lua error text carries the
                // C# message and stack trace.
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_Emit(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
			    BestHTTP.SocketIO.Socket gen_to_be_invoked = (BestHTTP.SocketIO.Socket)translator.FastGetCSObj(L, 1);
            
            
                // The count includes the socket itself, so socket:Emit("chat") gives 2 and
                // socket:Emit("chat", "hi") gives 3.
                int gen_param_count = LuaAPI.lua_gettop(L);
            
                // The first overload matches whenever slot 2 is a string or nil and slot 3 is
                // absent or any object but an acknowledgement callback. A Lua function in slot 3
                // goes to the acknowledgement overload below.
                if(gen_param_count >= 2&& (LuaTypes.LUA_TNIL == LuaAPI.lua_type(L, 2) || LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TSTRING)&& (LuaTypes.LUA_TNONE == LuaAPI.lua_type(L, 3) || translator.Assignable<object>(L, 3) && !translator.Assignable<BestHTTP.SocketIO.Events.SocketIOAckCallback>(L, 3))) 
                {
                    // A nil in slot 2 passes the type test above, and lua_tostring turns it into a
                    // null event name for Emit.
                    string _event = LuaAPI.lua_tostring(L, 2);
                    // Every slot from 3 up to the top is collected into the object array;
                    // socket:Emit("chat", "hi", 5) yields the event "chat" and an array of the two
                    // values "hi" and 5.
                    object[] args = translator.GetParams<object>(L, 3);
                    
                    BestHTTP.SocketIO.Socket gen_ret = gen_to_be_invoked.Emit( _event, args );
                    translator.Push(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                // Needs at least three slots because slot 3 must be the acknowledgement callback;
                // socket:Emit("ask", function(...) end, 1) lands here with the args array holding
                // just 1.
                if(gen_param_count >= 3&& (LuaTypes.LUA_TNIL == LuaAPI.lua_type(L, 2) || LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TSTRING)&& translator.Assignable<BestHTTP.SocketIO.Events.SocketIOAckCallback>(L, 3)&& (LuaTypes.LUA_TNONE == LuaAPI.lua_type(L, 4) || translator.Assignable<object>(L, 4))) 
                {
                    string _event = LuaAPI.lua_tostring(L, 2);
                    // Wraps the Lua function in a SocketIOAckCallback delegate so the C# side can
                    // invoke it later.
                    BestHTTP.SocketIO.Events.SocketIOAckCallback onAck = translator.GetDelegate<BestHTTP.SocketIO.Events.SocketIOAckCallback>(L, 3);
                    object[] args = translator.GetParams<object>(L, 4);
                    
                    BestHTTP.SocketIO.Socket gen_ret = gen_to_be_invoked.Emit( _event, onAck, args );
                    translator.Push(L, gen_ret);
                        
                    
                    
                    return 1;
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // Reached only when neither overload matched, for example socket:Emit() with no event,
            // or socket:Emit(5) where slot 2 is a number.
            return LuaAPI.luaL_error(L, "invalid arguments to BestHTTP.SocketIO.Socket.Emit!");
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_EmitAck(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
			    BestHTTP.SocketIO.Socket gen_to_be_invoked = (BestHTTP.SocketIO.Socket)translator.FastGetCSObj(L, 1);
                // GetObject converts slot 2 to a Packet; there is no overload test here, so any
                // argument count is accepted and every slot from 3 up becomes part of args.
                BestHTTP.SocketIO.Packet packet = (BestHTTP.SocketIO.Packet)translator.GetObject(L, 2, typeof(BestHTTP.SocketIO.Packet));
                object[] args = translator.GetParams<object>(L, 3);
                
                    BestHTTP.SocketIO.Socket gen_ret = gen_to_be_invoked.EmitAck( packet, args );
                    translator.Push(L, gen_ret);
                    
                
                
                
                return 1;
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_On(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
			    BestHTTP.SocketIO.Socket gen_to_be_invoked = (BestHTTP.SocketIO.Socket)translator.FastGetCSObj(L, 1);
            
            
                // Each branch requires an exact count, 3 for (event, callback) and 4 when an
                // autoDecodePayload flag follows, counting the socket itself.
                int gen_param_count = LuaAPI.lua_gettop(L);
            
                // The string form is tested before the enum form, so a string or nil in slot 2
                // always selects the event-name overload.
                if(gen_param_count == 3&& (LuaTypes.LUA_TNIL == LuaAPI.lua_type(L, 2) || LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TSTRING)&& translator.Assignable<BestHTTP.SocketIO.Events.SocketIOCallback>(L, 3)) 
                {
                    string _event = LuaAPI.lua_tostring(L, 2);
                    BestHTTP.SocketIO.Events.SocketIOCallback action = translator.GetDelegate<BestHTTP.SocketIO.Events.SocketIOCallback>(L, 3);
                    
                    gen_to_be_invoked.On( _event, action );
                    
                    
                    
                    // Nothing is pushed back to Lua, so socket:On(...) cannot be chained from Lua.
                    return 0;
                }
                // Used when slot 2 is not a string or nil but converts to SocketIOEventTypes.
                if(gen_param_count == 3&& translator.Assignable<BestHTTP.SocketIO.SocketIOEventTypes>(L, 2)&& translator.Assignable<BestHTTP.SocketIO.Events.SocketIOCallback>(L, 3)) 
                {
                    BestHTTP.SocketIO.SocketIOEventTypes type;translator.Get(L, 2, out type);
                    BestHTTP.SocketIO.Events.SocketIOCallback action = translator.GetDelegate<BestHTTP.SocketIO.Events.SocketIOCallback>(L, 3);
                    
                    gen_to_be_invoked.On( type, action );
                    
                    
                    
                    return 0;
                }
                // Slot 4 must be a real Lua boolean; socket:On("msg", f, nil) has four slots but
                // matches no branch and ends in the invalid-arguments error.
                if(gen_param_count == 4&& (LuaTypes.LUA_TNIL == LuaAPI.lua_type(L, 2) || LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TSTRING)&& translator.Assignable<BestHTTP.SocketIO.Events.SocketIOCallback>(L, 3)&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 4)) 
                {
                    string _event = LuaAPI.lua_tostring(L, 2);
                    BestHTTP.SocketIO.Events.SocketIOCallback action = translator.GetDelegate<BestHTTP.SocketIO.Events.SocketIOCallback>(L, 3);
                    // Read only after the type test above, so the value is exactly the Lua true or
                    // false given.
                    bool autoDecodePayload = LuaAPI.lua_toboolean(L, 4);
                    
                    gen_to_be_invoked.On( _event, action, autoDecodePayload );
                    
                    
                    
                    return 0;
                }
                if(gen_param_count == 4&& translator.Assignable<BestHTTP.SocketIO.SocketIOEventTypes>(L, 2)&& translator.Assignable<BestHTTP.SocketIO.Events.SocketIOCallback>(L, 3)&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 4)) 
                {
                    BestHTTP.SocketIO.SocketIOEventTypes type;translator.Get(L, 2, out type);
                    BestHTTP.SocketIO.Events.SocketIOCallback action = translator.GetDelegate<BestHTTP.SocketIO.Events.SocketIOCallback>(L, 3);
                    bool autoDecodePayload = LuaAPI.lua_toboolean(L, 4);
                    
                    gen_to_be_invoked.On( type, action, autoDecodePayload );
                    
                    
                    
                    return 0;
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // Raised when no overload matched, for example a wrong argument count or a slot 3 that
            // is not a function convertible to SocketIOCallback.
            return LuaAPI.luaL_error(L, "invalid arguments to BestHTTP.SocketIO.Socket.On!");
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_Once(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
			    BestHTTP.SocketIO.Socket gen_to_be_invoked = (BestHTTP.SocketIO.Socket)translator.FastGetCSObj(L, 1);
            
            
                // Overload selection mirrors On: exact counts of 3 or 4, string or nil before the
                // enum type, and a real boolean required in slot 4.
                int gen_param_count = LuaAPI.lua_gettop(L);
            
                if(gen_param_count == 3&& (LuaTypes.LUA_TNIL == LuaAPI.lua_type(L, 2) || LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TSTRING)&& translator.Assignable<BestHTTP.SocketIO.Events.SocketIOCallback>(L, 3)) 
                {
                    string _event = LuaAPI.lua_tostring(L, 2);
                    // The Lua function is wrapped as a SocketIOCallback and handed to Once instead
                    // of On.
                    BestHTTP.SocketIO.Events.SocketIOCallback onOnce = translator.GetDelegate<BestHTTP.SocketIO.Events.SocketIOCallback>(L, 3);
                    
                    gen_to_be_invoked.Once( _event, onOnce );
                    
                    
                    
                    return 0;
                }
                if(gen_param_count == 3&& translator.Assignable<BestHTTP.SocketIO.SocketIOEventTypes>(L, 2)&& translator.Assignable<BestHTTP.SocketIO.Events.SocketIOCallback>(L, 3)) 
                {
                    BestHTTP.SocketIO.SocketIOEventTypes type;translator.Get(L, 2, out type);
                    BestHTTP.SocketIO.Events.SocketIOCallback onOnce = translator.GetDelegate<BestHTTP.SocketIO.Events.SocketIOCallback>(L, 3);
                    
                    gen_to_be_invoked.Once( type, onOnce );
                    
                    
                    
                    return 0;
                }
                if(gen_param_count == 4&& (LuaTypes.LUA_TNIL == LuaAPI.lua_type(L, 2) || LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TSTRING)&& translator.Assignable<BestHTTP.SocketIO.Events.SocketIOCallback>(L, 3)&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 4)) 
                {
                    string _event = LuaAPI.lua_tostring(L, 2);
                    BestHTTP.SocketIO.Events.SocketIOCallback onOnce = translator.GetDelegate<BestHTTP.SocketIO.Events.SocketIOCallback>(L, 3);
                    bool autoDecodePayload = LuaAPI.lua_toboolean(L, 4);
                    
                    gen_to_be_invoked.Once( _event, onOnce, autoDecodePayload );
                    
                    
                    
                    return 0;
                }
                // Last candidate; if it fails too, control falls out of the try to the
                // invalid-arguments error.
                if(gen_param_count == 4&& translator.Assignable<BestHTTP.SocketIO.SocketIOEventTypes>(L, 2)&& translator.Assignable<BestHTTP.SocketIO.Events.SocketIOCallback>(L, 3)&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 4)) 
                {
                    BestHTTP.SocketIO.SocketIOEventTypes type;translator.Get(L, 2, out type);
                    BestHTTP.SocketIO.Events.SocketIOCallback onOnce = translator.GetDelegate<BestHTTP.SocketIO.Events.SocketIOCallback>(L, 3);
                    bool autoDecodePayload = LuaAPI.lua_toboolean(L, 4);
                    
                    gen_to_be_invoked.Once( type, onOnce, autoDecodePayload );
                    
                    
                    
                    return 0;
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to BestHTTP.SocketIO.Socket.Once!");
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_Off(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
			    BestHTTP.SocketIO.Socket gen_to_be_invoked = (BestHTTP.SocketIO.Socket)translator.FastGetCSObj(L, 1);
            
            
                // Counts run from 1 to 3, and each branch tests one exact count, so the
                // parameterless, event-only and event-plus-callback forms cannot be confused.
                int gen_param_count = LuaAPI.lua_gettop(L);
            
            
                // Only the socket is on the stack, as in socket:Off(), so the parameterless
                // overload is chosen.
                if(gen_param_count == 1) 
                {
                    
                    gen_to_be_invoked.Off(  );
                    
                    
                    
                    return 0;
                }
                // socket:Off(nil) lands here rather than in the parameterless branch, because the
                // count is 2; it calls Off with a null event name.
                if(gen_param_count == 2&& (LuaTypes.LUA_TNIL == LuaAPI.lua_type(L, 2) || LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TSTRING)) 
                {
                    string _event = LuaAPI.lua_tostring(L, 2);
                    
                    gen_to_be_invoked.Off( _event );
                    
                    
                    
                    return 0;
                }
                // Reached when slot 2 is neither a string nor nil but converts to
                // SocketIOEventTypes.
                if(gen_param_count == 2&& translator.Assignable<BestHTTP.SocketIO.SocketIOEventTypes>(L, 2)) 
                {
                    BestHTTP.SocketIO.SocketIOEventTypes type;translator.Get(L, 2, out type);
                    
                    gen_to_be_invoked.Off( type );
                    
                    
                    
                    return 0;
                }
                if(gen_param_count == 3&& (LuaTypes.LUA_TNIL == LuaAPI.lua_type(L, 2) || LuaAPI.lua_type(L, 2) == LuaTypes.LUA_TSTRING)&& translator.Assignable<BestHTTP.SocketIO.Events.SocketIOCallback>(L, 3)) 
                {
                    string _event = LuaAPI.lua_tostring(L, 2);
                    // The Lua function is converted to a delegate again here, and that delegate is
                    // what Off receives for removal.
                    BestHTTP.SocketIO.Events.SocketIOCallback callback = translator.GetDelegate<BestHTTP.SocketIO.Events.SocketIOCallback>(L, 3);
                    
                    gen_to_be_invoked.Off( _event, callback );
                    
                    
                    
                    return 0;
                }
                if(gen_param_count == 3&& translator.Assignable<BestHTTP.SocketIO.SocketIOEventTypes>(L, 2)&& translator.Assignable<BestHTTP.SocketIO.Events.SocketIOCallback>(L, 3)) 
                {
                    BestHTTP.SocketIO.SocketIOEventTypes type;translator.Get(L, 2, out type);
                    BestHTTP.SocketIO.Events.SocketIOCallback callback = translator.GetDelegate<BestHTTP.SocketIO.Events.SocketIOCallback>(L, 3);
                    
                    gen_to_be_invoked.Off( type, callback );
                    
                    
                    
                    return 0;
                }
                
            } catch (System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // Covers counts above 3 and slots whose types fit none of the overloads.
            return LuaAPI.luaL_error(L, "invalid arguments to BestHTTP.SocketIO.Socket.Off!");
        }
        
        
        [MonoPInvokeCallback (typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_Manager(RealStatePtr L) {
            try {
                ObjectTranslator __translator_gen = ObjectTranslatorPool.Instance.Find(L);
			    BestHTTP.SocketIO.Socket gen_to_be_invoked = (BestHTTP.SocketIO.Socket)__translator_gen.FastGetCSObj(L, 1);
                // Manager is pushed through the translator as a C# object, so Lua receives it as
                // userdata.
                __translator_gen.Push(L, gen_to_be_invoked.Manager);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // Placed after the try so that only the success path reports the one value pushed
            // above.
            return 1;
        }
        
        [MonoPInvokeCallback (typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_Namespace(RealStatePtr L) {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    BestHTTP.SocketIO.Socket gen_to_be_invoked = (BestHTTP.SocketIO.Socket)translator.FastGetCSObj(L, 1);
                // Namespace goes to Lua as a plain string rather than as a C# object.
                LuaAPI.lua_pushstring(L, gen_to_be_invoked.Namespace);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback (typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_IsOpen(RealStatePtr L) {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    BestHTTP.SocketIO.Socket gen_to_be_invoked = (BestHTTP.SocketIO.Socket)translator.FastGetCSObj(L, 1);
                // IsOpen is read each time it is accessed, so Lua sees its current value rather
                // than a copy made at registration.
                LuaAPI.lua_pushboolean(L, gen_to_be_invoked.IsOpen);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback (typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_AutoDecodePayload(RealStatePtr L) {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    BestHTTP.SocketIO.Socket gen_to_be_invoked = (BestHTTP.SocketIO.Socket)translator.FastGetCSObj(L, 1);
                LuaAPI.lua_pushboolean(L, gen_to_be_invoked.AutoDecodePayload);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        
        [MonoPInvokeCallback (typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_AutoDecodePayload(RealStatePtr L) {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    BestHTTP.SocketIO.Socket gen_to_be_invoked = (BestHTTP.SocketIO.Socket)translator.FastGetCSObj(L, 1);
                // lua_toboolean follows Lua truth rules: nil and false give false, while any other
                // value, even 0 or an empty string, gives true, so socket.AutoDecodePayload = 0
                // turns decoding on.
                gen_to_be_invoked.AutoDecodePayload = LuaAPI.lua_toboolean(L, 2);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // Setters push nothing, so they return 0 values to Lua.
            return 0;
        }
        
    }
}
