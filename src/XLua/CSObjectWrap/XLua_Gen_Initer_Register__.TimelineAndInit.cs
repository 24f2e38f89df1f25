/*
 * Registers xLua wrappers with a Lua environment: the static constructor adds Init as an initer,
 * and Init calls wrapInit12 through wrapInit28 in order and then adds an IEnumerator interface
 * bridge. wrapInit28 registers deferred wrap loaders for a group of game, DOTween, Timeline and
 * BouncyCastle types.
 */
namespace XLua.CSObjectWrap
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using UnityEngine;
    using XLua;

    public partial class XLua_Gen_Initer_Register__
    {
        
        /// <summary>
        /// Each DelayWrapLoader pairs a C# type with the __Register method of its generated wrap
        /// class, and the wrap is loaded only when Lua first needs that type, not here.
        /// </summary>
        static void wrapInit28(LuaEnv luaenv, ObjectTranslator translator)
        {
            translator.DelayWrapLoader(typeof(Callanor.Debuger), CallanorDebugerWrap.__Register);
            translator.DelayWrapLoader(typeof(Callanor.AudioManager), CallanorAudioManagerWrap.__Register);
            translator.DelayWrapLoader(typeof(DG.Tweening.Core.DOTweenAnimationType), DGTweeningCoreDOTweenAnimationTypeWrap.__Register);
            translator.DelayWrapLoader(typeof(UnityEngine.Timeline.ControlTrack), UnityEngineTimelineControlTrackWrap.__Register);
            translator.DelayWrapLoader(typeof(UnityEngine.Timeline.Extrapolation), UnityEngineTimelineExtrapolationWrap.__Register);
            translator.DelayWrapLoader(typeof(UnityEngine.Timeline.GroupTrack), UnityEngineTimelineGroupTrackWrap.__Register);
            translator.DelayWrapLoader(typeof(UnityEngine.Timeline.LightControlBehaviour), UnityEngineTimelineLightControlBehaviourWrap.__Register);
            translator.DelayWrapLoader(typeof(UnityEngine.Timeline.LightControlClip), UnityEngineTimelineLightControlClipWrap.__Register);
            translator.DelayWrapLoader(typeof(UnityEngine.Timeline.LightControlMixerBehaviour), UnityEngineTimelineLightControlMixerBehaviourWrap.__Register);
            translator.DelayWrapLoader(typeof(Org.BouncyCastle.Math.EC.ECCurve.Config), OrgBouncyCastleMathECECCurveConfigWrap.__Register);
        }
        
        static void Init(LuaEnv luaenv, ObjectTranslator translator)
        {
            wrapInit12(luaenv, translator);
            wrapInit13(luaenv, translator);
            wrapInit14(luaenv, translator);
            wrapInit15(luaenv, translator);
            wrapInit16(luaenv, translator);
            wrapInit17(luaenv, translator);
            wrapInit18(luaenv, translator);
            wrapInit19(luaenv, translator);
            wrapInit20(luaenv, translator);
            wrapInit21(luaenv, translator);
            wrapInit22(luaenv, translator);
            wrapInit23(luaenv, translator);
            wrapInit24(luaenv, translator);
            wrapInit25(luaenv, translator);
            wrapInit26(luaenv, translator);
            wrapInit27(luaenv, translator);
            wrapInit28(luaenv, translator);
            // Lets Lua tables be used where C# expects System.Collections.IEnumerator, with
            // SystemCollectionsIEnumeratorBridge.__Create building the bridging object.
            translator.AddInterfaceBridgeCreator(typeof(System.Collections.IEnumerator), SystemCollectionsIEnumeratorBridge.__Create);
            
		}
        
        /// <summary>
        /// Runs once, when the class is first touched, so Init is queued with LuaEnv.AddIniter
        /// rather than called here, and LuaEnv later passes it the translator to use.
        /// </summary>
        static XLua_Gen_Initer_Register__()
        {
		    XLua.LuaEnv.AddIniter(Init);
		}
        
    }
    
}
