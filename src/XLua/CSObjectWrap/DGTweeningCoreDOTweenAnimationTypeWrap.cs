using System;
using XLua;
using XLua.LuaDLL;
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using DG.Tweening;
using DG.Tweening.Core;
using DG.Tweening.Core.Enums;
using System.Runtime.CompilerServices;
#if XLUA_GENERAL
#endif

namespace XLua.CSObjectWrap
{
    public class DGTweeningCoreDOTweenAnimationTypeWrap 
    {
        
        public static void __Register(IntPtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            Utils.BeginObjectRegister(typeof(DG.Tweening.Core.DOTweenAnimationType), L, translator, 0, 0, 0, 0);
            
			
			
            
			
			
			Utils.EndObjectRegister(typeof(DG.Tweening.Core.DOTweenAnimationType), L, translator, null, null, null, null, null);

            Utils.BeginClassRegister(typeof(DG.Tweening.Core.DOTweenAnimationType), L, null, 23, 0, 0);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "None", DG.Tweening.Core.DOTweenAnimationType.None);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Move", DG.Tweening.Core.DOTweenAnimationType.Move);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "LocalMove", DG.Tweening.Core.DOTweenAnimationType.LocalMove);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Rotate", DG.Tweening.Core.DOTweenAnimationType.Rotate);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "LocalRotate", DG.Tweening.Core.DOTweenAnimationType.LocalRotate);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Scale", DG.Tweening.Core.DOTweenAnimationType.Scale);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Color", DG.Tweening.Core.DOTweenAnimationType.Color);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Fade", DG.Tweening.Core.DOTweenAnimationType.Fade);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "Text", DG.Tweening.Core.DOTweenAnimationType.Text);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "PunchPosition", DG.Tweening.Core.DOTweenAnimationType.PunchPosition);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "PunchRotation", DG.Tweening.Core.DOTweenAnimationType.PunchRotation);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "PunchScale", DG.Tweening.Core.DOTweenAnimationType.PunchScale);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ShakePosition", DG.Tweening.Core.DOTweenAnimationType.ShakePosition);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ShakeRotation", DG.Tweening.Core.DOTweenAnimationType.ShakeRotation);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ShakeScale", DG.Tweening.Core.DOTweenAnimationType.ShakeScale);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "CameraAspect", DG.Tweening.Core.DOTweenAnimationType.CameraAspect);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "CameraBackgroundColor", DG.Tweening.Core.DOTweenAnimationType.CameraBackgroundColor);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "CameraFieldOfView", DG.Tweening.Core.DOTweenAnimationType.CameraFieldOfView);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "CameraOrthoSize", DG.Tweening.Core.DOTweenAnimationType.CameraOrthoSize);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "CameraPixelRect", DG.Tweening.Core.DOTweenAnimationType.CameraPixelRect);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "CameraRect", DG.Tweening.Core.DOTweenAnimationType.CameraRect);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "UIWidthHeight", DG.Tweening.Core.DOTweenAnimationType.UIWidthHeight);

            
			
			
			Utils.RegisterFunc(L, Utils.CLS_IDX, "__CastFrom", __CastFrom);
            
			
            
            
            
			
			Utils.EndClassRegister(typeof(DG.Tweening.Core.DOTweenAnimationType), L, translator);
        }

        
		
        
		
        
		
        
        
        
        
        
        [MonoPInvokeCallback(typeof(XLua.LuaDLL.lua_CSFunction))]
		
        static int __CastFrom(RealStatePtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            LuaTypes lua_type = LuaAPI.lua_type(L, 1);
            if(lua_type == LuaTypes.LUA_TNUMBER)
            {
                translator.PushDGTweeningCoreDOTweenAnimationType(L, (DG.Tweening.Core.DOTweenAnimationType)LuaAPI.xlua_tointeger(L, 1));
            }
            else if(lua_type == LuaTypes.LUA_TSTRING)
            {
                if(LuaAPI.xlua_is_eq_str(L, 1, "None"))
                    translator.PushDGTweeningCoreDOTweenAnimationType(L, DG.Tweening.Core.DOTweenAnimationType.None);
                else if(LuaAPI.xlua_is_eq_str(L, 1, "Move"))
                    translator.PushDGTweeningCoreDOTweenAnimationType(L, DG.Tweening.Core.DOTweenAnimationType.Move);
                else if(LuaAPI.xlua_is_eq_str(L, 1, "LocalMove"))
                    translator.PushDGTweeningCoreDOTweenAnimationType(L, DG.Tweening.Core.DOTweenAnimationType.LocalMove);
                else if(LuaAPI.xlua_is_eq_str(L, 1, "Rotate"))
                    translator.PushDGTweeningCoreDOTweenAnimationType(L, DG.Tweening.Core.DOTweenAnimationType.Rotate);
                else if(LuaAPI.xlua_is_eq_str(L, 1, "LocalRotate"))
                    translator.PushDGTweeningCoreDOTweenAnimationType(L, DG.Tweening.Core.DOTweenAnimationType.LocalRotate);
                else if(LuaAPI.xlua_is_eq_str(L, 1, "Scale"))
                    translator.PushDGTweeningCoreDOTweenAnimationType(L, DG.Tweening.Core.DOTweenAnimationType.Scale);
                else if(LuaAPI.xlua_is_eq_str(L, 1, "Color"))
                    translator.PushDGTweeningCoreDOTweenAnimationType(L, DG.Tweening.Core.DOTweenAnimationType.Color);
                else if(LuaAPI.xlua_is_eq_str(L, 1, "Fade"))
                    translator.PushDGTweeningCoreDOTweenAnimationType(L, DG.Tweening.Core.DOTweenAnimationType.Fade);
                else if(LuaAPI.xlua_is_eq_str(L, 1, "Text"))
                    translator.PushDGTweeningCoreDOTweenAnimationType(L, DG.Tweening.Core.DOTweenAnimationType.Text);
                else if(LuaAPI.xlua_is_eq_str(L, 1, "PunchPosition"))
                    translator.PushDGTweeningCoreDOTweenAnimationType(L, DG.Tweening.Core.DOTweenAnimationType.PunchPosition);
                else if(LuaAPI.xlua_is_eq_str(L, 1, "PunchRotation"))
                    translator.PushDGTweeningCoreDOTweenAnimationType(L, DG.Tweening.Core.DOTweenAnimationType.PunchRotation);
                else if(LuaAPI.xlua_is_eq_str(L, 1, "PunchScale"))
                    translator.PushDGTweeningCoreDOTweenAnimationType(L, DG.Tweening.Core.DOTweenAnimationType.PunchScale);
                else if(LuaAPI.xlua_is_eq_str(L, 1, "ShakePosition"))
                    translator.PushDGTweeningCoreDOTweenAnimationType(L, DG.Tweening.Core.DOTweenAnimationType.ShakePosition);
                else if(LuaAPI.xlua_is_eq_str(L, 1, "ShakeRotation"))
                    translator.PushDGTweeningCoreDOTweenAnimationType(L, DG.Tweening.Core.DOTweenAnimationType.ShakeRotation);
                else if(LuaAPI.xlua_is_eq_str(L, 1, "ShakeScale"))
                    translator.PushDGTweeningCoreDOTweenAnimationType(L, DG.Tweening.Core.DOTweenAnimationType.ShakeScale);
                else if(LuaAPI.xlua_is_eq_str(L, 1, "CameraAspect"))
                    translator.PushDGTweeningCoreDOTweenAnimationType(L, DG.Tweening.Core.DOTweenAnimationType.CameraAspect);
                else if(LuaAPI.xlua_is_eq_str(L, 1, "CameraBackgroundColor"))
                    translator.PushDGTweeningCoreDOTweenAnimationType(L, DG.Tweening.Core.DOTweenAnimationType.CameraBackgroundColor);
                else if(LuaAPI.xlua_is_eq_str(L, 1, "CameraFieldOfView"))
                    translator.PushDGTweeningCoreDOTweenAnimationType(L, DG.Tweening.Core.DOTweenAnimationType.CameraFieldOfView);
                else if(LuaAPI.xlua_is_eq_str(L, 1, "CameraOrthoSize"))
                    translator.PushDGTweeningCoreDOTweenAnimationType(L, DG.Tweening.Core.DOTweenAnimationType.CameraOrthoSize);
                else if(LuaAPI.xlua_is_eq_str(L, 1, "CameraPixelRect"))
                    translator.PushDGTweeningCoreDOTweenAnimationType(L, DG.Tweening.Core.DOTweenAnimationType.CameraPixelRect);
                else if(LuaAPI.xlua_is_eq_str(L, 1, "CameraRect"))
                    translator.PushDGTweeningCoreDOTweenAnimationType(L, DG.Tweening.Core.DOTweenAnimationType.CameraRect);
                else if(LuaAPI.xlua_is_eq_str(L, 1, "UIWidthHeight"))
                    translator.PushDGTweeningCoreDOTweenAnimationType(L, DG.Tweening.Core.DOTweenAnimationType.UIWidthHeight);
				else
                {
                    return LuaAPI.luaL_error(L, "invalid string for DG.Tweening.Core.DOTweenAnimationType!");
                }
            }
            else
            {
                return LuaAPI.luaL_error(L, "invalid lua type for DG.Tweening.Core.DOTweenAnimationType! Expect number or string, got + " + lua_type);
            }
            return 1;
        }
    }
}
