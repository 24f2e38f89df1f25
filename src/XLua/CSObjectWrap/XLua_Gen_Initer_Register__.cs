#if USE_UNI_LUA
using LuaAPI = UniLua.Lua;
using RealStatePtr = UniLua.ILuaState;
using LuaCSFunction = UniLua.CsFunction;
#else
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using XLua;
#endif


namespace XLua.CSObjectWrap
{
    using System;
	
	public partial class XLua_Gen_Initer_Register__
	{
        
        
        static void wrapInit12(LuaEnv luaenv, ObjectTranslator translator)
        {
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			translator.DelayWrapLoader(typeof(UnityEngine.Rendering.PostProcessing.PostProcessLayer), UnityEngineRenderingPostProcessingPostProcessLayerWrap.__Register);
			
			
			
			
			
        }
        
        
        static void wrapInit13(LuaEnv luaenv, ObjectTranslator translator)
        {
			
			
			
			
			
			
			
			
			
			
			
			
			translator.DelayWrapLoader(typeof(CallanorExt), CallanorExtWrap.__Register);
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			translator.DelayWrapLoader(typeof(FollowCamera), FollowCameraWrap.__Register);
			
			
			
			
			
			
			
			
			
			
			
			
			translator.DelayWrapLoader(typeof(UnityStandardAssets.ImageEffects.Antialiasing), UnityStandardAssetsImageEffectsAntialiasingWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityStandardAssets.ImageEffects.Bloom), UnityStandardAssetsImageEffectsBloomWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityStandardAssets.ImageEffects.BloomAndFlares), UnityStandardAssetsImageEffectsBloomAndFlaresWrap.__Register);
			
			
			
			
			
			
			
			
			
			
			
			
        }
        
        
        static void wrapInit14(LuaEnv luaenv, ObjectTranslator translator)
        {
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			translator.DelayWrapLoader(typeof(NSUListView.IUListItemView), NSUListViewIUListItemViewWrap.__Register);
			
			
			
			
			
			
			
			translator.DelayWrapLoader(typeof(NSUListView.USimpleListView), NSUListViewUSimpleListViewWrap.__Register);
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
        }
	}
}
