using System;
using XLua;
using XLua.LuaDLL;
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using System.Runtime.CompilerServices;
#if XLUA_GENERAL
#endif

namespace XLua.CSObjectWrap
{
    public class FollowCameraWrap 
    {
        
        public static void __Register(IntPtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            System.Type type = typeof(FollowCamera);

            Utils.BeginObjectRegister(type, L, translator, 0, 1, 7, 7);
            
			
            
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "StartFollow", _m_StartFollow);
			
			
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "_camera", _g_get__camera);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "_cameraTrans", _g_get__cameraTrans);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "CameraOffset", _g_get_CameraOffset);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "LookAt", _g_get_LookAt);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "activeFollow", _g_get_activeFollow);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "Damping", _g_get_Damping);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "MaxDistance", _g_get_MaxDistance);
            
			Utils.RegisterFunc(L, Utils.SETTER_IDX, "_camera", _s_set__camera);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "_cameraTrans", _s_set__cameraTrans);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "CameraOffset", _s_set_CameraOffset);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "LookAt", _s_set_LookAt);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "activeFollow", _s_set_activeFollow);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "Damping", _s_set_Damping);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "MaxDistance", _s_set_MaxDistance);
            
			Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);

            Utils.BeginClassRegister(type, L, __CreateInstance, 2, 0, 0);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "Damp", _m_Damp_xlua_st_);

            
            
			
			
            
			
			Utils.EndClassRegister(type, L, translator);
        }

        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                if(LuaAPI.lua_gettop(L) == 1)
                {
                    
                    FollowCamera gen_ret = new FollowCamera();
                    translator.Push(L, gen_ret);
                    return 1;
                }
                
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to FollowCamera constructor!");
            
        }
        
		
        
		
        

        
		
		
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_StartFollow(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                FollowCamera gen_to_be_invoked = (FollowCamera)translator.FastGetCSObj(L, 1);
            
                
                    
                    gen_to_be_invoked.StartFollow(  );
                    
                    
                    
                    return 0;
            
        } catch(System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        }
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_Damp_xlua_st_(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
            int gen_param_count = LuaAPI.lua_gettop(L);
            
            if(gen_param_count == 3&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 1)&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 2)&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 3)) 
            {
                float _current = (float)LuaAPI.lua_tonumber(L, 1);
                float _target = (float)LuaAPI.lua_tonumber(L, 2);
                float _step = (float)LuaAPI.lua_tonumber(L, 3);
                
                    float gen_ret = FollowCamera.Damp( _current, _target, _step );
                    LuaAPI.lua_pushnumber(L, gen_ret);
                    
                return 1;
            }
            if(gen_param_count == 3&& translator.Assignable<UnityEngine.Vector3>(L, 1)&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 2)&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 3)) 
            {
                UnityEngine.Vector3 _current;translator.Get(L, 1, out _current);
                float _target = (float)LuaAPI.lua_tonumber(L, 2);
                float _step = (float)LuaAPI.lua_tonumber(L, 3);
                
                    UnityEngine.Vector3 gen_ret = FollowCamera.Damp( _current, _target, _step );
                    translator.PushUnityEngineVector3(L, gen_ret);
                    
                return 1;
            }
            if(gen_param_count == 3&& translator.Assignable<UnityEngine.Vector3>(L, 1)&& translator.Assignable<UnityEngine.Vector3>(L, 2)&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 3)) 
            {
                UnityEngine.Vector3 _current;translator.Get(L, 1, out _current);
                UnityEngine.Vector3 _target;translator.Get(L, 2, out _target);
                float _step = (float)LuaAPI.lua_tonumber(L, 3);
                
                    UnityEngine.Vector3 gen_ret = FollowCamera.Damp( _current, _target, _step );
                    translator.PushUnityEngineVector3(L, gen_ret);
                    
                return 1;
            }
            
            
        } catch(System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
            return LuaAPI.luaL_error(L, "invalid arguments to FollowCamera.Damp!");
        }
        
        
        
		
		
		
		
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _g_get__camera(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                FollowCamera gen_to_be_invoked = (FollowCamera)translator.FastGetCSObj(L, 1);
			
			    translator.Push(L, gen_to_be_invoked._camera);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _g_get__cameraTrans(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                FollowCamera gen_to_be_invoked = (FollowCamera)translator.FastGetCSObj(L, 1);
			
			    translator.Push(L, gen_to_be_invoked._cameraTrans);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _g_get_CameraOffset(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                FollowCamera gen_to_be_invoked = (FollowCamera)translator.FastGetCSObj(L, 1);
			
			    translator.PushUnityEngineVector3(L, gen_to_be_invoked.CameraOffset);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _g_get_LookAt(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                FollowCamera gen_to_be_invoked = (FollowCamera)translator.FastGetCSObj(L, 1);
			
			    LuaAPI.lua_pushboolean(L, gen_to_be_invoked.LookAt);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _g_get_activeFollow(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                FollowCamera gen_to_be_invoked = (FollowCamera)translator.FastGetCSObj(L, 1);
			
			    LuaAPI.lua_pushboolean(L, gen_to_be_invoked.activeFollow);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _g_get_Damping(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                FollowCamera gen_to_be_invoked = (FollowCamera)translator.FastGetCSObj(L, 1);
			
			    translator.PushUnityEngineVector3(L, gen_to_be_invoked.Damping);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _g_get_MaxDistance(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                FollowCamera gen_to_be_invoked = (FollowCamera)translator.FastGetCSObj(L, 1);
			
			    translator.PushUnityEngineVector3(L, gen_to_be_invoked.MaxDistance);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        
        
		
		
		
		
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _s_set__camera(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                FollowCamera gen_to_be_invoked = (FollowCamera)translator.FastGetCSObj(L, 1);
			    gen_to_be_invoked._camera = (UnityEngine.Camera)translator.GetObject(L, 2, typeof(UnityEngine.Camera));
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _s_set__cameraTrans(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                FollowCamera gen_to_be_invoked = (FollowCamera)translator.FastGetCSObj(L, 1);
			    gen_to_be_invoked._cameraTrans = (UnityEngine.Transform)translator.GetObject(L, 2, typeof(UnityEngine.Transform));
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _s_set_CameraOffset(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                FollowCamera gen_to_be_invoked = (FollowCamera)translator.FastGetCSObj(L, 1);
                UnityEngine.Vector3 gen_value;translator.Get(L, 2, out gen_value);
				gen_to_be_invoked.CameraOffset = gen_value;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _s_set_LookAt(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                FollowCamera gen_to_be_invoked = (FollowCamera)translator.FastGetCSObj(L, 1);
			    gen_to_be_invoked.LookAt = LuaAPI.lua_toboolean(L, 2);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _s_set_activeFollow(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                FollowCamera gen_to_be_invoked = (FollowCamera)translator.FastGetCSObj(L, 1);
			    gen_to_be_invoked.activeFollow = LuaAPI.lua_toboolean(L, 2);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _s_set_Damping(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                FollowCamera gen_to_be_invoked = (FollowCamera)translator.FastGetCSObj(L, 1);
                UnityEngine.Vector3 gen_value;translator.Get(L, 2, out gen_value);
				gen_to_be_invoked.Damping = gen_value;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _s_set_MaxDistance(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                FollowCamera gen_to_be_invoked = (FollowCamera)translator.FastGetCSObj(L, 1);
                UnityEngine.Vector3 gen_value;translator.Get(L, 2, out gen_value);
				gen_to_be_invoked.MaxDistance = gen_value;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
		
		
        
		
		
		
		
    }
}
