/*
 * Exposes LightControlMixerBehaviour to Lua so scripts can construct one and call its ProcessFrame
 * and OnPlayableDestroy directly. __Register places both methods in the instance method table and
 * a parameterless constructor in the class table. Each method wrapper finds the translator for the
 * calling state and reads the mixer from slot 1 and the arguments from the slots after it. It then
 * forwards them and returns no values.
 */
namespace XLua.CSObjectWrap
{
    using System;
    using XLua;
    using LuaAPI = XLua.LuaDLL.Lua;

    public class UnityEngineTimelineLightControlMixerBehaviourWrap
    {
        public static void __Register(IntPtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            Type type = typeof(UnityEngine.Timeline.LightControlMixerBehaviour);

            // The method count 2 matches ProcessFrame and OnPlayableDestroy. The getter and setter
            // counts are 0 because no properties are exposed.
            Utils.BeginObjectRegister(type, L, translator, 0, 2, 0, 0, -1);
            
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ProcessFrame", _m_ProcessFrame);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "OnPlayableDestroy", _m_OnPlayableDestroy);
            
			
			
			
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
                if(LuaAPI.lua_gettop(L) == 1)
                {
                    
                    UnityEngine.Timeline.LightControlMixerBehaviour gen_ret = new UnityEngine.Timeline.LightControlMixerBehaviour();
                    translator.Push(L, gen_ret);
                        
                    
                    return 1;
                }
                
            }
            catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to UnityEngine.Timeline.LightControlMixerBehaviour constructor!");
            
        }
        
		
        
		
        
        
        
        
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_ProcessFrame(IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityEngine.Timeline.LightControlMixerBehaviour gen_to_be_invoked = (UnityEngine.Timeline.LightControlMixerBehaviour)translator.FastGetCSObj(L, 1);
                // For mixer:ProcessFrame(playable, info, playerData), slots 2 and 3 are read as
                // structs through translator.Get, and slot 4 is taken as a plain object.
                UnityEngine.Playables.Playable playable; translator.Get(L, 2, out playable);
                UnityEngine.Playables.FrameData info; translator.Get(L, 3, out info);
                // With typeof(object) as the requested type, no particular type is demanded of
                // slot 4 here, and ProcessFrame receives whatever the translator produces.
                object playerData = translator.GetObject(L, 4, typeof(object));
                gen_to_be_invoked.ProcessFrame( playable, info, playerData );
                
                
                
                
                
                
                // ProcessFrame returns void, so nothing is pushed and 0 results go back to Lua.
                return 0;
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_OnPlayableDestroy(IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityEngine.Timeline.LightControlMixerBehaviour gen_to_be_invoked = (UnityEngine.Timeline.LightControlMixerBehaviour)translator.FastGetCSObj(L, 1);
                // The playable comes from slot 2, as for ProcessFrame. If the mixer in slot 1 is
                // null, the call throws and the catch below turns it into a Lua error.
                UnityEngine.Playables.Playable playable; translator.Get(L, 2, out playable);
                gen_to_be_invoked.OnPlayableDestroy( playable );
                
                
                
                
                
                
                return 0;
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		
		
        
		
        
        
        
    }
}
