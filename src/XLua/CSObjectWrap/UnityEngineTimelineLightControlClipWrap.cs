/*
 * Exposes LightControlClip to Lua through a parameterless constructor, the instance method
 * CreatePlayable, a read-only clipCaps and a read-write template. CreatePlayable takes its graph
 * and GameObject from the Lua arguments and returns the resulting Playable to Lua. template holds
 * a LightControlBehaviour, so objects built through the LightControlBehaviour wrapper can be
 * assigned to it. Each callback reads the clip from stack slot 1 and reports any exception as a
 * Lua error.
 */
namespace XLua.CSObjectWrap
{
    using System;
    using XLua;
    using LuaAPI = XLua.LuaDLL.Lua;

    public class UnityEngineTimelineLightControlClipWrap
    {
        public static void __Register(IntPtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            Type type = typeof(UnityEngine.Timeline.LightControlClip);

            // The counts 1, 2 and 1 line up with the one method, two getters and one setter
            // registered below.
            Utils.BeginObjectRegister(type, L, translator, 0, 1, 2, 1, -1);
            
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "CreatePlayable", _m_CreatePlayable);
            
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "clipCaps", _g_get_clipCaps);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "template", _g_get_template);
            
			Utils.RegisterFunc(L, Utils.SETTER_IDX, "template", _s_set_template);
            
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
                    
                    UnityEngine.Timeline.LightControlClip gen_ret = new UnityEngine.Timeline.LightControlClip();
                    translator.Push(L, gen_ret);
                        
                    
                    return 1;
                }
                
            }
            catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to UnityEngine.Timeline.LightControlClip constructor!");
            
        }
        
		
        
		
        
        
        
        
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_CreatePlayable(IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityEngine.Timeline.LightControlClip gen_to_be_invoked = (UnityEngine.Timeline.LightControlClip)translator.FastGetCSObj(L, 1);
                // A Lua call clip:CreatePlayable(graph, go) puts the clip in slot 1, the graph in
                // slot 2 and the GameObject in slot 3. The graph struct is filled through
                // translator.Get.
                UnityEngine.Playables.PlayableGraph _playableGraph; translator.Get(L, 2, out _playableGraph);
                // GetObject converts slot 3 with GameObject as the requested type. If it yields
                // another type, the cast throws and the catch reports it.
                UnityEngine.GameObject _go = (UnityEngine.GameObject)translator.GetObject(L, 3, typeof(UnityEngine.GameObject));
                
                    UnityEngine.Playables.Playable gen_ret = gen_to_be_invoked.CreatePlayable( _playableGraph, _go );
                    translator.Push(L, gen_ret);
                    
                
                
                
                // One result, the Playable pushed above, goes back to Lua.
                return 1;
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_clipCaps(IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityEngine.Timeline.LightControlClip gen_to_be_invoked = (UnityEngine.Timeline.LightControlClip)translator.FastGetCSObj(L, 1);
                // clipCaps has a getter but no setter registered.
                translator.Push(L, gen_to_be_invoked.clipCaps);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_template(IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityEngine.Timeline.LightControlClip gen_to_be_invoked = (UnityEngine.Timeline.LightControlClip)translator.FastGetCSObj(L, 1);
                // template is pushed with the generic Push, the same call used for the object
                // returned by the constructor.
                translator.Push(L, gen_to_be_invoked.template);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_template(IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                UnityEngine.Timeline.LightControlClip gen_to_be_invoked = (UnityEngine.Timeline.LightControlClip)translator.FastGetCSObj(L, 1);
                // GetObject asks for a LightControlBehaviour from slot 2. A value of another type
                // fails the cast and is reported as a Lua error.
                UnityEngine.Timeline.LightControlBehaviour gen_value = (UnityEngine.Timeline.LightControlBehaviour)translator.GetObject(L, 2, typeof(UnityEngine.Timeline.LightControlBehaviour));
				gen_to_be_invoked.template = gen_value;
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // An assignment gives nothing back to Lua, so this returns 0.
            return 0;
        }
        
		
        
		
        
        
    }
}
