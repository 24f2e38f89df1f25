/*
 * Exposes GroupTrack to Lua with a parameterless constructor and one read-only instance property,
 * outputs. __Register puts the getter in the instance getter table and the constructor hook in the
 * class table. After that, reading track.outputs in Lua calls _g_get_outputs, which finds the
 * translator for the calling state and pushes the value.
 */
namespace XLua.CSObjectWrap
{
    using System;
    using XLua;
    using LuaAPI = XLua.LuaDLL.Lua;

    public class UnityEngineTimelineGroupTrackWrap
    {
        public static void __Register(IntPtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            Type type = typeof(UnityEngine.Timeline.GroupTrack);

            // The getter count 1 matches the single getter registered next. No setter is
            // registered for outputs, so the setter count stays 0.
            Utils.BeginObjectRegister(type, L, translator, 0, 0, 1, 0, -1);
            
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "outputs", _g_get_outputs);
            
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
                    
                    UnityEngine.Timeline.GroupTrack gen_ret = new UnityEngine.Timeline.GroupTrack();
                    translator.Push(L, gen_ret);
                        
                    
                    return 1;
                }
                
            }
            catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to UnityEngine.Timeline.GroupTrack constructor!");
            
        }
        
		
        
		
        
        
        
        
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_outputs(IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityEngine.Timeline.GroupTrack gen_to_be_invoked = (UnityEngine.Timeline.GroupTrack)translator.FastGetCSObj(L, 1);
                // PushAny picks the Lua representation from the runtime type of outputs. If slot 1
                // fails the cast or holds null, the code throws here and the catch reports it as a
                // Lua error.
                translator.PushAny(L, gen_to_be_invoked.outputs);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
    }
}
