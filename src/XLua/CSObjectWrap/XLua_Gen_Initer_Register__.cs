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
			
			translator.DelayWrapLoader(typeof(UnityEngine.Timeline.VideoSchedulerPlayableBehaviour), UnityEngineTimelineVideoSchedulerPlayableBehaviourWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityEngine.Timeline.VideoScriptPlayableAsset), UnityEngineTimelineVideoScriptPlayableAssetWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityEngine.Timeline.VideoScriptPlayableTrack), UnityEngineTimelineVideoScriptPlayableTrackWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityEngine.Rendering.PostProcessing.AmbientOcclusionModeParameter), UnityEngineRenderingPostProcessingAmbientOcclusionModeParameterWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityEngine.Rendering.PostProcessing.AmbientOcclusionQualityParameter), UnityEngineRenderingPostProcessingAmbientOcclusionQualityParameterWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityEngine.Rendering.PostProcessing.AmbientOcclusion), UnityEngineRenderingPostProcessingAmbientOcclusionWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityEngine.Rendering.PostProcessing.EyeAdaptationParameter), UnityEngineRenderingPostProcessingEyeAdaptationParameterWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityEngine.Rendering.PostProcessing.AutoExposure), UnityEngineRenderingPostProcessingAutoExposureWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityEngine.Rendering.PostProcessing.Bloom), UnityEngineRenderingPostProcessingBloomWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityEngine.Rendering.PostProcessing.ChromaticAberration), UnityEngineRenderingPostProcessingChromaticAberrationWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityEngine.Rendering.PostProcessing.GradingModeParameter), UnityEngineRenderingPostProcessingGradingModeParameterWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityEngine.Rendering.PostProcessing.TonemapperParameter), UnityEngineRenderingPostProcessingTonemapperParameterWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityEngine.Rendering.PostProcessing.ColorGrading), UnityEngineRenderingPostProcessingColorGradingWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityEngine.Rendering.PostProcessing.KernelSizeParameter), UnityEngineRenderingPostProcessingKernelSizeParameterWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityEngine.Rendering.PostProcessing.DepthOfField), UnityEngineRenderingPostProcessingDepthOfFieldWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityEngine.Rendering.PostProcessing.FastApproximateAntialiasing), UnityEngineRenderingPostProcessingFastApproximateAntialiasingWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityEngine.Rendering.PostProcessing.Fog), UnityEngineRenderingPostProcessingFogWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityEngine.Rendering.PostProcessing.Grain), UnityEngineRenderingPostProcessingGrainWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityEngine.Rendering.PostProcessing.LensDistortion), UnityEngineRenderingPostProcessingLensDistortionWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityEngine.Rendering.PostProcessing.ScreenSpaceReflectionPresetParameter), UnityEngineRenderingPostProcessingScreenSpaceReflectionPresetParameterWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityEngine.Rendering.PostProcessing.ScreenSpaceReflectionResolutionParameter), UnityEngineRenderingPostProcessingScreenSpaceReflectionResolutionParameterWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityEngine.Rendering.PostProcessing.ScreenSpaceReflections), UnityEngineRenderingPostProcessingScreenSpaceReflectionsWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityEngine.Rendering.PostProcessing.SubpixelMorphologicalAntialiasing), UnityEngineRenderingPostProcessingSubpixelMorphologicalAntialiasingWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityEngine.Rendering.PostProcessing.TemporalAntialiasing), UnityEngineRenderingPostProcessingTemporalAntialiasingWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityEngine.Rendering.PostProcessing.VignetteModeParameter), UnityEngineRenderingPostProcessingVignetteModeParameterWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityEngine.Rendering.PostProcessing.Vignette), UnityEngineRenderingPostProcessingVignetteWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityEngine.Rendering.PostProcessing.HistogramMonitor), UnityEngineRenderingPostProcessingHistogramMonitorWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityEngine.Rendering.PostProcessing.LightMeterMonitor), UnityEngineRenderingPostProcessingLightMeterMonitorWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityEngine.Rendering.PostProcessing.Monitor), UnityEngineRenderingPostProcessingMonitorWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityEngine.Rendering.PostProcessing.VectorscopeMonitor), UnityEngineRenderingPostProcessingVectorscopeMonitorWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityEngine.Rendering.PostProcessing.WaveformMonitor), UnityEngineRenderingPostProcessingWaveformMonitorWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityEngine.Rendering.PostProcessing.ParameterOverride), UnityEngineRenderingPostProcessingParameterOverrideWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityEngine.Rendering.PostProcessing.FloatParameter), UnityEngineRenderingPostProcessingFloatParameterWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityEngine.Rendering.PostProcessing.IntParameter), UnityEngineRenderingPostProcessingIntParameterWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityEngine.Rendering.PostProcessing.BoolParameter), UnityEngineRenderingPostProcessingBoolParameterWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityEngine.Rendering.PostProcessing.ColorParameter), UnityEngineRenderingPostProcessingColorParameterWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityEngine.Rendering.PostProcessing.Vector2Parameter), UnityEngineRenderingPostProcessingVector2ParameterWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityEngine.Rendering.PostProcessing.Vector3Parameter), UnityEngineRenderingPostProcessingVector3ParameterWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityEngine.Rendering.PostProcessing.Vector4Parameter), UnityEngineRenderingPostProcessingVector4ParameterWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityEngine.Rendering.PostProcessing.SplineParameter), UnityEngineRenderingPostProcessingSplineParameterWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityEngine.Rendering.PostProcessing.TextureParameter), UnityEngineRenderingPostProcessingTextureParameterWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityEngine.Rendering.PostProcessing.PostProcessBundle), UnityEngineRenderingPostProcessingPostProcessBundleWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityEngine.Rendering.PostProcessing.PostProcessDebug), UnityEngineRenderingPostProcessingPostProcessDebugWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer), UnityEngineRenderingPostProcessingPostProcessDebugLayerWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer), UnityEngineRenderingPostProcessingPostProcessEffectRendererWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings), UnityEngineRenderingPostProcessingPostProcessEffectSettingsWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityEngine.Rendering.PostProcessing.PostProcessLayer), UnityEngineRenderingPostProcessingPostProcessLayerWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityEngine.Rendering.PostProcessing.PostProcessManager), UnityEngineRenderingPostProcessingPostProcessManagerWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityEngine.Rendering.PostProcessing.PostProcessProfile), UnityEngineRenderingPostProcessingPostProcessProfileWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityEngine.Rendering.PostProcessing.PostProcessRenderContext), UnityEngineRenderingPostProcessingPostProcessRenderContextWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityEngine.Rendering.PostProcessing.PostProcessVolume), UnityEngineRenderingPostProcessingPostProcessVolumeWrap.__Register);
			
        }
        
        
        static void wrapInit13(LuaEnv luaenv, ObjectTranslator translator)
        {
			
			translator.DelayWrapLoader(typeof(UnityEngine.Rendering.PostProcessing.ColorUtilities), UnityEngineRenderingPostProcessingColorUtilitiesWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityEngine.Rendering.PostProcessing.HableCurve), UnityEngineRenderingPostProcessingHableCurveWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityEngine.Rendering.PostProcessing.HaltonSeq), UnityEngineRenderingPostProcessingHaltonSeqWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityEngine.Rendering.PostProcessing.PropertySheet), UnityEngineRenderingPostProcessingPropertySheetWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityEngine.Rendering.PostProcessing.PropertySheetFactory), UnityEngineRenderingPostProcessingPropertySheetFactoryWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityEngine.Rendering.PostProcessing.RuntimeUtilities), UnityEngineRenderingPostProcessingRuntimeUtilitiesWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityEngine.Rendering.PostProcessing.Spline), UnityEngineRenderingPostProcessingSplineWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityEngine.Rendering.PostProcessing.TextureFormatUtilities), UnityEngineRenderingPostProcessingTextureFormatUtilitiesWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer.OverlaySettings), UnityEngineRenderingPostProcessingPostProcessDebugLayerOverlaySettingsWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityEngine.Rendering.PostProcessing.PostProcessLayer.SerializedBundleRef), UnityEngineRenderingPostProcessingPostProcessLayerSerializedBundleRefWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityEngine.Rendering.PostProcessing.HableCurve.Uniforms), UnityEngineRenderingPostProcessingHableCurveUniformsWrap.__Register);
			
			translator.DelayWrapLoader(typeof(CallanorExt), CallanorExtWrap.__Register);
			
			translator.DelayWrapLoader(typeof(CallanorToolExt), CallanorToolExtWrap.__Register);
			
			translator.DelayWrapLoader(typeof(AnimEventBridge), AnimEventBridgeWrap.__Register);
			
			translator.DelayWrapLoader(typeof(LinePlayableAsset), LinePlayableAssetWrap.__Register);
			
			translator.DelayWrapLoader(typeof(LinePlayableBehaviour), LinePlayableBehaviourWrap.__Register);
			
			translator.DelayWrapLoader(typeof(TimeLineHelper), TimeLineHelperWrap.__Register);
			
			translator.DelayWrapLoader(typeof(EditorListView), EditorListViewWrap.__Register);
			
			translator.DelayWrapLoader(typeof(EditorListView2), EditorListView2Wrap.__Register);
			
			translator.DelayWrapLoader(typeof(UListItemView), UListItemViewWrap.__Register);
			
			translator.DelayWrapLoader(typeof(CustomRenderQueue), CustomRenderQueueWrap.__Register);
			
			translator.DelayWrapLoader(typeof(DragEvent), DragEventWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UIDrag), UIDragWrap.__Register);
			
			translator.DelayWrapLoader(typeof(BigIntegerBridge), BigIntegerBridgeWrap.__Register);
			
			translator.DelayWrapLoader(typeof(CombatConfigs), CombatConfigsWrap.__Register);
			
			translator.DelayWrapLoader(typeof(FollowCamera), FollowCameraWrap.__Register);
			
			translator.DelayWrapLoader(typeof(Game), GameWrap.__Register);
			
			translator.DelayWrapLoader(typeof(NotificationsCtrl), NotificationsCtrlWrap.__Register);
			
			translator.DelayWrapLoader(typeof(ShadowProjector), ShadowProjectorWrap.__Register);
			
			translator.DelayWrapLoader(typeof(LightGameSDKHelper), LightGameSDKHelperWrap.__Register);
			
			translator.DelayWrapLoader(typeof(Tracking), TrackingWrap.__Register);
			
			translator.DelayWrapLoader(typeof(LuaMemoryLeakCheckerHelper), LuaMemoryLeakCheckerHelperWrap.__Register);
			
			translator.DelayWrapLoader(typeof(FenvaDex.Union.AdSlot), FenvaDexUnionAdSlotWrap.__Register);
			
			translator.DelayWrapLoader(typeof(FenvaDex.Union.ExpressFullScreenVideoAd), FenvaDexUnionExpressFullScreenVideoAdWrap.__Register);
			
			translator.DelayWrapLoader(typeof(FenvaDex.Union.ExpressRewardVideoAd), FenvaDexUnionExpressRewardVideoAdWrap.__Register);
			
			translator.DelayWrapLoader(typeof(FenvaDex.Union.RewardVideoAd), FenvaDexUnionRewardVideoAdWrap.__Register);
			
			translator.DelayWrapLoader(typeof(FenvaDex.Union.SDK), FenvaDexUnionSDKWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityStandardAssets.ImageEffects.Antialiasing), UnityStandardAssetsImageEffectsAntialiasingWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityStandardAssets.ImageEffects.Bloom), UnityStandardAssetsImageEffectsBloomWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityStandardAssets.ImageEffects.BloomAndFlares), UnityStandardAssetsImageEffectsBloomAndFlaresWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityStandardAssets.ImageEffects.BloomOptimized), UnityStandardAssetsImageEffectsBloomOptimizedWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityStandardAssets.ImageEffects.Blur), UnityStandardAssetsImageEffectsBlurWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityStandardAssets.ImageEffects.BlurOptimized), UnityStandardAssetsImageEffectsBlurOptimizedWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityStandardAssets.ImageEffects.CameraMotionBlur), UnityStandardAssetsImageEffectsCameraMotionBlurWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityStandardAssets.ImageEffects.ColorCorrectionCurves), UnityStandardAssetsImageEffectsColorCorrectionCurvesWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityStandardAssets.ImageEffects.ColorCorrectionLookup), UnityStandardAssetsImageEffectsColorCorrectionLookupWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityStandardAssets.ImageEffects.ColorCorrectionRamp), UnityStandardAssetsImageEffectsColorCorrectionRampWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityStandardAssets.ImageEffects.ContrastStretch), UnityStandardAssetsImageEffectsContrastStretchWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityStandardAssets.ImageEffects.DepthOfField), UnityStandardAssetsImageEffectsDepthOfFieldWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated), UnityStandardAssetsImageEffectsDepthOfFieldDeprecatedWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityStandardAssets.ImageEffects.EdgeDetection), UnityStandardAssetsImageEffectsEdgeDetectionWrap.__Register);
			
        }
        
        
        static void wrapInit14(LuaEnv luaenv, ObjectTranslator translator)
        {
			
			translator.DelayWrapLoader(typeof(UnityStandardAssets.ImageEffects.Fisheye), UnityStandardAssetsImageEffectsFisheyeWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityStandardAssets.ImageEffects.Grayscale), UnityStandardAssetsImageEffectsGrayscaleWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityStandardAssets.ImageEffects.ImageEffectBase), UnityStandardAssetsImageEffectsImageEffectBaseWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityStandardAssets.ImageEffects.ImageEffects), UnityStandardAssetsImageEffectsImageEffectsWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityStandardAssets.ImageEffects.MotionBlur), UnityStandardAssetsImageEffectsMotionBlurWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityStandardAssets.ImageEffects.NoiseAndGrain), UnityStandardAssetsImageEffectsNoiseAndGrainWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityStandardAssets.ImageEffects.NoiseAndScratches), UnityStandardAssetsImageEffectsNoiseAndScratchesWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityStandardAssets.ImageEffects.PostEffectsBase), UnityStandardAssetsImageEffectsPostEffectsBaseWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityStandardAssets.ImageEffects.ScreenOverlay), UnityStandardAssetsImageEffectsScreenOverlayWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityStandardAssets.ImageEffects.ScreenSpaceAmbientOcclusion), UnityStandardAssetsImageEffectsScreenSpaceAmbientOcclusionWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityStandardAssets.ImageEffects.SepiaTone), UnityStandardAssetsImageEffectsSepiaToneWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityStandardAssets.ImageEffects.SunShafts), UnityStandardAssetsImageEffectsSunShaftsWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityStandardAssets.ImageEffects.Tonemapping), UnityStandardAssetsImageEffectsTonemappingWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityStandardAssets.ImageEffects.Twirl), UnityStandardAssetsImageEffectsTwirlWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityStandardAssets.ImageEffects.VignetteAndChromaticAberration), UnityStandardAssetsImageEffectsVignetteAndChromaticAberrationWrap.__Register);
			
			translator.DelayWrapLoader(typeof(UnityStandardAssets.ImageEffects.Vortex), UnityStandardAssetsImageEffectsVortexWrap.__Register);
			
			translator.DelayWrapLoader(typeof(NSUListView.IUListItemView), NSUListViewIUListItemViewWrap.__Register);
			
			translator.DelayWrapLoader(typeof(NSUListView.IUListView), NSUListViewIUListViewWrap.__Register);
			
			translator.DelayWrapLoader(typeof(NSUListView.UGridListLoopView), NSUListViewUGridListLoopViewWrap.__Register);
			
			translator.DelayWrapLoader(typeof(NSUListView.UGridListPageView), NSUListViewUGridListPageViewWrap.__Register);
			
			translator.DelayWrapLoader(typeof(NSUListView.UGridListView), NSUListViewUGridListViewWrap.__Register);
			
			translator.DelayWrapLoader(typeof(NSUListView.USimpleDiffSizeListView), NSUListViewUSimpleDiffSizeListViewWrap.__Register);
			
			translator.DelayWrapLoader(typeof(NSUListView.USimpleDiffSizeListViewTest), NSUListViewUSimpleDiffSizeListViewTestWrap.__Register);
			
			translator.DelayWrapLoader(typeof(NSUListView.USimpleListView), NSUListViewUSimpleListViewWrap.__Register);
			
			translator.DelayWrapLoader(typeof(NSUListView.UVaribleSizeListView), NSUListViewUVaribleSizeListViewWrap.__Register);
			
			translator.DelayWrapLoader(typeof(SuperScrollView.ClickEventListener), SuperScrollViewClickEventListenerWrap.__Register);
			
			translator.DelayWrapLoader(typeof(SuperScrollView.RowColumnPair), SuperScrollViewRowColumnPairWrap.__Register);
			
			translator.DelayWrapLoader(typeof(SuperScrollView.ItemSizeGroup), SuperScrollViewItemSizeGroupWrap.__Register);
			
			translator.DelayWrapLoader(typeof(SuperScrollView.ItemPosMgr), SuperScrollViewItemPosMgrWrap.__Register);
			
			translator.DelayWrapLoader(typeof(SuperScrollView.GridItemGroup), SuperScrollViewGridItemGroupWrap.__Register);
			
			translator.DelayWrapLoader(typeof(SuperScrollView.GridItemPool), SuperScrollViewGridItemPoolWrap.__Register);
			
			translator.DelayWrapLoader(typeof(SuperScrollView.GridViewItemPrefabConfData), SuperScrollViewGridViewItemPrefabConfDataWrap.__Register);
			
			translator.DelayWrapLoader(typeof(SuperScrollView.LoopGridViewInitParam), SuperScrollViewLoopGridViewInitParamWrap.__Register);
			
			translator.DelayWrapLoader(typeof(SuperScrollView.LoopGridViewSettingParam), SuperScrollViewLoopGridViewSettingParamWrap.__Register);
			
			translator.DelayWrapLoader(typeof(SuperScrollView.LoopGridView), SuperScrollViewLoopGridViewWrap.__Register);
			
			translator.DelayWrapLoader(typeof(SuperScrollView.LoopGridViewItem), SuperScrollViewLoopGridViewItemWrap.__Register);
			
			translator.DelayWrapLoader(typeof(SuperScrollView.ItemPool), SuperScrollViewItemPoolWrap.__Register);
			
			translator.DelayWrapLoader(typeof(SuperScrollView.ItemPrefabConfData), SuperScrollViewItemPrefabConfDataWrap.__Register);
			
			translator.DelayWrapLoader(typeof(SuperScrollView.LoopListViewInitParam), SuperScrollViewLoopListViewInitParamWrap.__Register);
			
			translator.DelayWrapLoader(typeof(SuperScrollView.LoopListView2), SuperScrollViewLoopListView2Wrap.__Register);
			
			translator.DelayWrapLoader(typeof(SuperScrollView.LoopListViewItem2), SuperScrollViewLoopListViewItem2Wrap.__Register);
			
			translator.DelayWrapLoader(typeof(SuperScrollView.StaggeredGridItemPrefabConfData), SuperScrollViewStaggeredGridItemPrefabConfDataWrap.__Register);
			
			translator.DelayWrapLoader(typeof(SuperScrollView.StaggeredGridViewInitParam), SuperScrollViewStaggeredGridViewInitParamWrap.__Register);
			
			translator.DelayWrapLoader(typeof(SuperScrollView.ItemIndexData), SuperScrollViewItemIndexDataWrap.__Register);
			
			translator.DelayWrapLoader(typeof(SuperScrollView.GridViewLayoutParam), SuperScrollViewGridViewLayoutParamWrap.__Register);
			
			translator.DelayWrapLoader(typeof(SuperScrollView.LoopStaggeredGridView), SuperScrollViewLoopStaggeredGridViewWrap.__Register);
			
			translator.DelayWrapLoader(typeof(SuperScrollView.LoopStaggeredGridViewItem), SuperScrollViewLoopStaggeredGridViewItemWrap.__Register);
			
			translator.DelayWrapLoader(typeof(SuperScrollView.StaggeredGridItemGroup), SuperScrollViewStaggeredGridItemGroupWrap.__Register);
			
			translator.DelayWrapLoader(typeof(SuperScrollView.StaggeredGridItemPool), SuperScrollViewStaggeredGridItemPoolWrap.__Register);
			
			translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.SharpZipBaseException), ICSharpCodeSharpZipLibSharpZipBaseExceptionWrap.__Register);
			
			translator.DelayWrapLoader(typeof(ICSharpCode.SharpZipLib.StreamDecodingException), ICSharpCodeSharpZipLibStreamDecodingExceptionWrap.__Register);
			
        }
	}
}
