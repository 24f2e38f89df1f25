/*
 * Exposes ControlTrack to Lua. __Register builds an instance table with no members and a class
 * table whose constructor hook is __CreateInstance. Calling the class from Lua goes to
 * __CreateInstance, which makes a new track and pushes it back through the translator tied to the
 * same Lua state.
 */
namespace XLua.CSObjectWrap
{
    using System;
    using XLua;
    using LuaAPI = XLua.LuaDLL.Lua;

    public class UnityEngineTimelineControlTrackWrap
    {
        public static void __Register(IntPtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            Type type = typeof(UnityEngine.Timeline.ControlTrack);

            Utils.BeginObjectRegister(type, L, translator, 0, 0, 0, 0, -1);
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
                // Only a call that leaves exactly one value on the stack builds a track. Any extra
                // argument skips this branch and ends at the invalid-arguments error below.
                if(LuaAPI.lua_gettop(L) == 1)
                {
                    
                    UnityEngine.Timeline.ControlTrack gen_ret = new UnityEngine.Timeline.ControlTrack();
                    translator.Push(L, gen_ret);
                        
                    
                    return 1;
                }
                
            }
            catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to UnityEngine.Timeline.ControlTrack constructor!");
            
        }
        
		
        
		
        
        
        
        
    }
}
