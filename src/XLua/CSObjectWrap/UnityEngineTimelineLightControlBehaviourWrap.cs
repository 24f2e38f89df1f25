/*
 * Exposes LightControlBehaviour to Lua as an object with four read-write properties: color,
 * intensity, bounceIntensity and range. __Register fills the instance getter and setter tables
 * with one function per property and puts a parameterless constructor in the class table. Every
 * accessor follows one pattern: find the translator for the Lua state and read the target object
 * from stack slot 1. Getters then push the property and return one result; setters read slot 2,
 * assign it and return none. Any exception becomes a Lua error that carries the exception text.
 */
namespace XLua.CSObjectWrap
{
    using System;
    using XLua;
    using LuaAPI = XLua.LuaDLL.Lua;

    public class UnityEngineTimelineLightControlBehaviourWrap
    {
        public static void __Register(IntPtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            Type type = typeof(UnityEngine.Timeline.LightControlBehaviour);

            // The counts 4 and 4 line up with the four getters and four setters registered below.
            // Keep them in step when adding or removing a property.
            Utils.BeginObjectRegister(type, L, translator, 0, 0, 4, 4, -1);
            
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "color", _g_get_color);
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "intensity", _g_get_intensity);
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "bounceIntensity", _g_get_bounceIntensity);
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "range", _g_get_range);
            
			
			Utils.RegisterFunc(L, Utils.SETTER_IDX, "color", _s_set_color);
			Utils.RegisterFunc(L, Utils.SETTER_IDX, "intensity", _s_set_intensity);
			Utils.RegisterFunc(L, Utils.SETTER_IDX, "bounceIntensity", _s_set_bounceIntensity);
			Utils.RegisterFunc(L, Utils.SETTER_IDX, "range", _s_set_range);
            
			Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);

            Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
            Utils.EndClassRegister(type, L, translator);
        }

        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                // Construction needs exactly one value on the stack. Any extra argument drops to
                // the invalid-arguments error.
                if(LuaAPI.lua_gettop(L) == 1)
                {
                    
                    UnityEngine.Timeline.LightControlBehaviour gen_ret = new UnityEngine.Timeline.LightControlBehaviour();
                    translator.Push(L, gen_ret);
                        
                    
                    return 1;
                }
                
            }
            catch(Exception gen_e) {
                // luaL_error raises a Lua error, so a C# exception reaches the Lua caller as an
                // error message instead of crossing the native boundary.
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to UnityEngine.Timeline.LightControlBehaviour constructor!");
            
        }
        
		
        
		
        
        
        
        
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_color(IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityEngine.Timeline.LightControlBehaviour gen_to_be_invoked = (UnityEngine.Timeline.LightControlBehaviour)translator.FastGetCSObj(L, 1);
                // Color uses a dedicated push rather than the generic Push. The setter reads it
                // back with translator.Get into a UnityEngine.Color.
                translator.PushUnityEngineColor(L, gen_to_be_invoked.color);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_intensity(IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityEngine.Timeline.LightControlBehaviour gen_to_be_invoked = (UnityEngine.Timeline.LightControlBehaviour)translator.FastGetCSObj(L, 1);
                // The float property widens to a Lua number. Returning 1 tells Lua that one value
                // was pushed.
                LuaAPI.lua_pushnumber(L, gen_to_be_invoked.intensity);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_bounceIntensity(IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityEngine.Timeline.LightControlBehaviour gen_to_be_invoked = (UnityEngine.Timeline.LightControlBehaviour)translator.FastGetCSObj(L, 1);
                LuaAPI.lua_pushnumber(L, gen_to_be_invoked.bounceIntensity);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_range(IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityEngine.Timeline.LightControlBehaviour gen_to_be_invoked = (UnityEngine.Timeline.LightControlBehaviour)translator.FastGetCSObj(L, 1);
                LuaAPI.lua_pushnumber(L, gen_to_be_invoked.range);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_color(IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityEngine.Timeline.LightControlBehaviour gen_to_be_invoked = (UnityEngine.Timeline.LightControlBehaviour)translator.FastGetCSObj(L, 1);
                // translator.Get fills gen_value from slot 2, which is the right-hand side of the
                // Lua assignment. Slot 1 is the object being assigned to.
                UnityEngine.Color gen_value;translator.Get(L, 2, out gen_value);
				gen_to_be_invoked.color = gen_value;
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // An assignment gives no values back to Lua, so the result count is 0.
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_intensity(IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityEngine.Timeline.LightControlBehaviour gen_to_be_invoked = (UnityEngine.Timeline.LightControlBehaviour)translator.FastGetCSObj(L, 1);
                // lua_tonumber returns a double that is narrowed to float, so 0.1 from Lua is
                // stored as the nearest float. A non-numeric value yields 0 from lua_tonumber and
                // sets intensity to 0 without an error.
                gen_to_be_invoked.intensity = (float)LuaAPI.lua_tonumber(L, 2);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_bounceIntensity(IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityEngine.Timeline.LightControlBehaviour gen_to_be_invoked = (UnityEngine.Timeline.LightControlBehaviour)translator.FastGetCSObj(L, 1);
                // This uses the same conversion as intensity: the Lua number is cast to float, and
                // a value lua_tonumber cannot convert becomes 0.
                gen_to_be_invoked.bounceIntensity = (float)LuaAPI.lua_tonumber(L, 2);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_range(IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityEngine.Timeline.LightControlBehaviour gen_to_be_invoked = (UnityEngine.Timeline.LightControlBehaviour)translator.FastGetCSObj(L, 1);
                // range is set the same way. A Lua string such as "5" converts to 5 under
                // lua_tonumber, while a table converts to 0.
                gen_to_be_invoked.range = (float)LuaAPI.lua_tonumber(L, 2);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
		
        
		
        
        
    }
}
