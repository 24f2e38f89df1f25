/*
 * Runs Lua scripts against the post-processing layer, the standard image effects, a Timeline
 * light-control mixer and the DOTween animation-type enum, then compares the values each script
 * returns. Each test instance has its own LuaEnv, created with the field and disposed in Dispose
 * together with an EngineLoop reset. Because of that, globals a script sets, such as light, mixed
 * and partly, can still be read through env.Global after the script has run.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Rendering.PostProcessing;
using UnityEngine.Timeline;
using UnityStandardAssets.ImageEffects;
using DG.Tweening.Core;
using XLua;
using Xunit;

public class UnityPackagesTests : IDisposable
{
    readonly LuaEnv env = new LuaEnv();

    public UnityPackagesTests()
    {
        EngineLoop.Reset();
    }

    public void Dispose()
    {
        env.Dispose();
        EngineLoop.Reset();
    }

    /// <summary>
    /// Returns every value the chunk returns, in order, so tests can index or slice the array.
    /// </summary>
    object[] Run(string script) => env.DoString(script);

    [Fact]
    public void ScriptSetsAndReadsTheCamerasPostProcessLayer()
    {
        // LayerMask is a struct, so the script edits a copy of volumeLayer and assigns it back;
        // changing the fetched copy alone would leave the layer as it was.
        object[] r = Run(@"
            local PP = CS.UnityEngine.Rendering.PostProcessing
            local R = CS.UnityEngine.Rendering
            local go = CS.UnityEngine.GameObject('camera')
            local cam = go:AddComponent(typeof(CS.UnityEngine.Camera))
            local layer = go:AddComponent(typeof(PP.PostProcessLayer))
            local mask = layer.volumeLayer
            mask.value = CS.UnityEngine.LayerMask.GetMask('Water')
            layer.volumeLayer = mask
            layer.volumeTrigger = go.transform
            layer.antialiasingMode = PP.PostProcessLayer.Antialiasing.TemporalAntialiasing
            layer.stopNaNPropagation = 0
            layer.breakBeforeColorGrading = true
            local fog = PP.Fog()
            layer.fog = fog
            layer:Init(PP.PostProcessResources())
            local ctx = PP.PostProcessRenderContext()
            layer:BakeMSVOMap(R.CommandBuffer(), cam, R.RenderTargetIdentifier(), nil, false)
            layer:BakeMSVOMap(R.CommandBuffer(), cam, R.RenderTargetIdentifier(), nil, false, true)
            local badFlag = pcall(layer.BakeMSVOMap, layer, R.CommandBuffer(), cam, R.RenderTargetIdentifier(), nil, 0)
            layer:UpdateVolumeSystem(cam, R.CommandBuffer())
            layer:Render(ctx)
            return layer.volumeLayer.value, layer.volumeTrigger == go.transform, layer.antialiasingMode,
                layer.stopNaNPropagation, layer.breakBeforeColorGrading, layer.fog == fog, layer.haveBundlesBeenInited,
                layer:HasOpaqueOnlyEffects(ctx), layer:GetBundle(typeof(PP.Fog)) == layer:GetBundle(typeof(PP.Fog)), badFlag");
        // GetMask('Water') is expected to give 16, the 0 assigned to stopNaNPropagation reads back
        // true, GetBundle returns the same bundle on repeated calls, and the BakeMSVOMap call
        // given 0 where a boolean flag goes fails under pcall.
        Assert.Equal(new object[] { 16, true, PostProcessLayer.Antialiasing.TemporalAntialiasing, true, true, true, true, false, true, false }, r);
    }

    [Fact]
    public void ScriptTunesBloomBloomAndFlaresAndAntialiasing()
    {
        // The script sets fields on Bloom, BloomAndFlares and Antialiasing, then reads them back
        // together with the results of each CheckResources call.
        object[] r = Run(@"
            local IE = CS.UnityStandardAssets.ImageEffects
            local Shader, Color = CS.UnityEngine.Shader, CS.UnityEngine.Color
            local go = CS.UnityEngine.GameObject('camera')
            local bloom = go:AddComponent(typeof(IE.Bloom))
            bloom.tweakMode = IE.Bloom.TweakMode.Complex
            bloom.lensflareMode = 2
            bloom.bloomIntensity = 1.5
            bloom.bloomBlurIterations = 3.7
            bloom.flareColorB = Color(0.25, 0.5, 1, 1)
            local flares = go:AddComponent(typeof(IE.BloomAndFlares))
            flares.hdr = IE.HDRBloomMode.Off
            flares.lensflareMode = IE.LensflareStyle34.Combined
            flares.lensflares = true
            flares.flareColorD = Color(1, 0, 0, 0.5)
            flares.screenBlendShader = Shader()
            local aa = go:AddComponent(typeof(IE.Antialiasing))
            aa.mode = IE.AAMode.NFAA
            aa.edgeSharpness = 4
            aa.nfaaShader = Shader()
            local before = aa:CurrentAAMaterial()
            local ok = aa:CheckResources()
            local made = aa:CurrentAAMaterial().shader == aa.nfaaShader
            aa.mode = IE.AAMode.DLAA
            return bloom.tweakMode, bloom.lensflareMode, bloom.bloomIntensity, bloom.bloomBlurIterations, bloom.flareColorB.b,
                flares.hdr, flares.lensflareMode, flares.lensflares, flares.flareColorD.a, flares:CheckResources(),
                aa.edgeSharpness, before, ok, made, aa.mode, aa:CheckResources()");
        // bloomBlurIterations set to 3.7 reads back 3, and lensflareMode 2 reads back as Combined.
        // CurrentAAMaterial is nil until CheckResources builds a material from nfaaShader. After
        // the mode changes to DLAA, for which no shader was assigned, CheckResources returns
        // false, and the BloomAndFlares check returns false as well.
        Assert.Equal(new object[] { Bloom.TweakMode.Complex, Bloom.LensFlareStyle.Combined, 1.5, 3, 1.0, HDRBloomMode.Off,
            LensflareStyle34.Combined, true, 0.5, false, 4.0, null, true, true, AAMode.DLAA, false }, r);
    }

    [Fact]
    public void ScriptReadsTracksAndMixesTwoLightClipsByWeightAndDestroyingRestoresTheLight()
    {
        // Two light-control clips feed a playable with two inputs, and the mixer blends them into
        // the light by input weight. light, mixed and partly are globals so the test can read them
        // after the chunk ends.
        object[] r = Run(@"
            local TL, P = CS.UnityEngine.Timeline, CS.UnityEngine.Playables
            local Color = CS.UnityEngine.Color
            local go = CS.UnityEngine.GameObject('light')
            light = go:AddComponent(typeof(CS.UnityEngine.Light))
            light.color = Color(0, 1, 0, 1)
            light.intensity, light.bounceIntensity, light.range = 1, 2, 10
            local graph = P.PlayableGraph.Create()
            local function clip(color, intensity, bounce, range)
                local c = TL.LightControlClip()
                local t = TL.LightControlBehaviour()
                t.color, t.intensity, t.bounceIntensity, t.range = color, intensity, bounce, range
                c.template = t
                return c:CreatePlayable(graph, go)
            end
            local a = clip(Color(1, 0, 0, 1), 2, 0, 4)
            local b = clip(Color(0, 0, 1, 1), 4, 4, 8)
            local mix = P.Playable.Create(graph, 2)
            graph:Connect(a, 0, mix, 0)
            graph:Connect(b, 0, mix, 1)
            mix:SetInputWeight(0, 0.25)
            mix:SetInputWeight(1, 0.75)
            local mixer = TL.LightControlMixerBehaviour()
            mixer:ProcessFrame(mix, P.FrameData(), light)
            mixed = { light.color.r, light.color.g, light.color.b, light.intensity, light.bounceIntensity, light.range }
            mix:SetInputWeight(1, 0.25)
            mixer:ProcessFrame(mix, P.FrameData(), light)
            partly = { light.color.r, light.color.g, light.color.b, light.intensity, light.bounceIntensity, light.range }
            mixer:OnPlayableDestroy(mix)
            return TL.GroupTrack().outputs, TL.ControlTrack(), TL.Extrapolation.kMinExtrapolationTime, TL.LightControlClip().clipCaps");
        // With weights 0.25 and 0.75 the weights sum to 1: intensity is 0.25*2 + 0.75*4 = 3.5,
        // bounce 0 + 3 = 3 and range 1 + 6 = 7. With 0.25 each, half the weight goes to the
        // light's own values of 1, 2 and 10, so intensity is 0.5 + 1 + 0.5 = 2 and range 1 + 2 + 5
        // = 8.
        Assert.Equal(new[] { 0.25, 0, 0.75, 3.5, 3, 7 }, env.Global.Get<double[]>("mixed"));
        // The weight the inputs leave goes to the light's own values, as they were before the first frame.
        Assert.Equal(new[] { 0.25, 0.5, 0.25, 2, 2, 8 }, env.Global.Get<double[]>("partly"));
        // After OnPlayableDestroy the light again has the green color, intensity, bounce and range
        // it was given before the first ProcessFrame.
        Light light = env.Global.Get<Light>("light");
        Assert.Equal((0f, 1f, 0f, 1f, 2f, 10f), (light.color.r, light.color.g, light.color.b, light.intensity, light.bounceIntensity, light.range));
        // A new GroupTrack has no outputs; the last two returned values, the extrapolation
        // constant and the clip's clipCaps, are compared from index 2 on.
        Assert.Empty((IEnumerable<PlayableBinding>)r[0]);
        Assert.IsType<ControlTrack>(r[1]);
        Assert.Equal(new object[] { Extrapolation.kMinExtrapolationTime, ClipCaps.Blending }, r[2..]);
    }

    [Fact]
    public void ScriptCastsNumbersAndNamesToDOTweenAnimationTypeAndUnknownNamesFail()
    {
        // __CastFrom accepts either a number, taken as the enum's integer value, or a member name.
        // pcall captures the failures so their messages can be checked.
        object[] r = Run(@"
            local T = CS.DG.Tweening.Core.DOTweenAnimationType
            local okName, errName = pcall(T.__CastFrom, 'Jump')
            local okType, errType = pcall(T.__CastFrom, {})
            return T.__CastFrom(3), T.__CastFrom('Move'), T.__CastFrom('UIWidthHeight') == T.UIWidthHeight, okName, errName, okType, errType");
        // 3 is expected to map to Rotate. 'Jump' is not a member name, so pcall returns false and
        // an error naming the type, and a table is neither a number nor a string, so it fails too.
        Assert.Equal(new object[] { DOTweenAnimationType.Rotate, DOTweenAnimationType.Move, true, false }, r[..4]);
        Assert.Contains("invalid string for DG.Tweening.Core.DOTweenAnimationType", (string)r[4]);
        Assert.Equal(false, r[5]);
        Assert.Contains("Expect number or string", (string)r[6]);
    }
}
