/*
 * Tests the follow camera, the particle dissolve and the shadow projector by driving frames
 * through EngineLoop. Each test that uses the clock or the scene resets EngineLoop first, then
 * builds game objects, steps frames and checks positions, material values or camera settings.
 * Private parts such as the DissolveDelay type and the caster list are reached through reflection.
 */
using System;
using System.Collections;
using System.Reflection;
using UnityEngine;
using Xunit;

public class ComponentsTests
{
    /// <summary>
    /// Vector checks pass when the two points lie less than 0.001 apart.
    /// </summary>
    const float Tol = 1e-3f;

    static void Near(Vector3 expected, Vector3 actual)
    {
        Assert.True((expected - actual).magnitude < Tol, $"expected {expected}, got {actual}");
    }

    [Fact]
    public void FollowCamera_StartsAtOffsetThenDampsTowardTarget()
    {
        EngineLoop.Reset();
        var target = new GameObject("target");
        var cam = new GameObject("camera");
        var follow = target.AddComponent<FollowCamera>();
        follow._cameraTrans = cam.transform;
        follow.LookAt = true;
        // With the target at the origin, the test expects the camera to start at (0, 0, -10).
        follow.StartFollow();
        Near(new Vector3(0, 0, -10), cam.transform.position);

        // Damping x 2 over 0.5 s moves 1 - 0.01^(0.25) of the gap; y and z (damping 0) move the whole way.
        target.transform.position = new Vector3(10, 4, 0);
        EngineLoop.Step(0.5f);
        // moved is about 0.684, so after one step the camera's x is about 6.84.
        float moved = 1 - (float)Math.Pow(0.01, 0.25);
        Near(new Vector3(10 * moved, 4, -10), cam.transform.position);
        Near((target.transform.position - cam.transform.position).normalized, cam.transform.forward);

        // A second StartFollow restarts the one loop: each frame still moves by Damp once.
        follow.StartFollow();
        // The expected x matches the camera snapping to (10, 4, -10) on restart, then the gap of 8
        // being capped at 3 before damping: 10 + 3 × 0.684 ≈ 12.05.
        follow.MaxDistance = new Vector3(3, 0, 0);
        target.transform.position = new Vector3(18, 4, 0);
        EngineLoop.Step(0.5f);
        Near(new Vector3(10 + 3 * moved, 4, -10), cam.transform.position);
    }

    [Fact]
    public void FollowCamera_DampRules()
    {
        Assert.Equal(5f, FollowCamera.Damp(5f, 0f, 0.1f));
        // A zero time step moves nothing.
        Assert.Equal(0f, FollowCamera.Damp(5f, 2f, 0f));
        // With damping 1 over 0.5 s, 1 - 0.01^0.5 = 0.9 of the value is moved.
        Assert.Equal(5f * 0.9f, FollowCamera.Damp(5f, 1f, 0.5f), 4);
        Near(new Vector3(5, 0, 0), FollowCamera.Damp(new Vector3(5, 0, 0), 0f, 0.1f));
    }

    static (Material shared, Renderer psr, Behaviour dd) AddDissolve(GameObject go, float delay)
    {
        var psr = go.AddComponent<ParticleSystemRenderer>();
        var shared = new Material((Shader)null);
        psr.sharedMaterial = shared;
        // DissolveDelay is looked up by name in the assembly that holds FollowCamera, and its
        // delay field is set through reflection.
        Type type = typeof(FollowCamera).Assembly.GetType("DissolveDelay");
        var dd = (Behaviour)go.AddComponent(type);
        type.GetField("delay").SetValue(dd, delay);
        return (shared, psr, dd);
    }

    [Fact]
    public void DissolveDelay_SchedulesOnStartAndLaterEnables()
    {
        EngineLoop.Reset();
        EngineLoop.Step(1f);
        var go = new GameObject();
        var (shared, psr, _) = AddDissolve(go, 1.5f);
        var off = AddDissolve(new GameObject(), 0f);
        EngineLoop.Step(1f);
        // Start ran with the clock at 1, so the dissolve starts at 1 + 1.5. The value goes to the
        // renderer's own material, so the shared one stays 0. A delay of 0 writes nothing, since 1
        // + 0 would not read 0.
        Assert.Equal(2.5f, psr.material.GetFloat("_StartDissolveTime"));
        Assert.Equal(0f, shared.GetFloat("_StartDissolveTime"));
        Assert.Equal(0f, off.psr.material.GetFloat("_StartDissolveTime"));

        go.SetActive(false);
        EngineLoop.Step(1f);
        go.SetActive(true);
        // Re-enabling with the clock at 3 schedules the dissolve again, at 3 + 1.5.
        Assert.Equal(4.5f, psr.material.GetFloat("_StartDissolveTime"));
    }

    static ShadowProjector AddShadowProjector(Bounds bounds)
    {
        // The main-tagged camera and the projector's material must exist before the step below,
        // which runs the projector's Start.
        var main = new GameObject("Main Camera") { tag = "MainCamera" };
        main.AddComponent<Camera>();
        var go = new GameObject("projector");
        go.AddComponent<Projector>().material = new Material((Shader)null);
        var sp = go.AddComponent<ShadowProjector>();
        sp.bounds = bounds;
        EngineLoop.Step();
        return sp;
    }

    [Fact]
    public void ShadowProjector_StartAddsLightCameraSizedToBounds()
    {
        EngineLoop.Reset();
        var sp = AddShadowProjector(new Bounds(Vector3.zero, new Vector3(4, 2, 6)));
        var light = sp.GetComponent<Camera>();
        var projector = sp.GetComponent<Projector>();
        Assert.True(light.orthographic);
        // The light camera renders only layer 8, the layer that casters are moved to.
        Assert.Equal(1 << 8, light.cullingMask);
        var tex = Assert.IsType<RenderTexture>(light.targetTexture);
        Assert.Equal((Screen.width, Screen.height), (tex.width, tex.height));
        Assert.Same(tex, projector.material.GetTexture("_ShadowTex"));
        // Half-height 1 and aspect 2; the camera steps back 3 so the box's near face is at 0 and its far face at 6.
        Near(new Vector3(0, 0, -3), light.transform.position);
        Assert.Equal((2f, 1f, 0f, 6f), (light.aspect, light.orthographicSize, light.nearClipPlane, light.farClipPlane));
        Assert.Equal((2f, 1f, 0f, 6f), (projector.aspectRatio, projector.orthographicSize, projector.nearClipPlane, projector.farClipPlane));
    }

    [Fact]
    public void ShadowProjector_FitsBoundsAwayFromOriginUnderTiltedCamera()
    {
        EngineLoop.Reset();
        var light = new GameObject().AddComponent<Camera>();
        light.transform.rotation = Quaternion.LookRotation(new Vector3(-1, -1, -1), Vector3.up);
        // Forward is (-1, -1, -1)/sqrt(3), so backing off sqrt(3) from the centre (100, 0, 0)
        // gives (101, 1, 1).
        ShadowProjector.SetLightCamera(new Bounds(new Vector3(100, 0, 0), new Vector3(2, 2, 2)), light);
        // The nearest corner is sqrt(3) in front of the centre: the camera backs off that far and sees twice as deep.
        Near(new Vector3(101, 1, 1), light.transform.position);
        Assert.Equal(2 * Math.Sqrt(3), light.farClipPlane, 3);
    }

    [Fact]
    public void ShadowProjector_FitsMainCameraFrustum()
    {
        EngineLoop.Reset();
        var main = new GameObject().AddComponent<Camera>();
        main.fieldOfView = 90;
        main.aspect = 1;
        main.nearClipPlane = 1;
        main.farClipPlane = 3;
        var light = new GameObject().AddComponent<Camera>();
        // At 90 degrees and aspect 1, the frustum's half-width equals its depth: ±1 at the near
        // plane and ±3 at the far one. The light faces +z, sits on the near plane at z 1, and is 3
        // half-high and 2 deep.
        ShadowProjector.SetLightCamera(main, light);
        Near(new Vector3(0, 0, 1), light.transform.position);
        Assert.Equal(1f, light.aspect, 3);
        Assert.Equal(3f, light.orthographicSize, 3);
        Assert.Equal(2f, light.farClipPlane, 3);
    }

    [Fact]
    public void ShadowProjector_CastersMoveToCasterLayerAndList()
    {
        EngineLoop.Reset();
        var sp = AddShadowProjector(new Bounds(Vector3.zero, Vector3.one));
        var caster = new GameObject("caster");
        var child = new GameObject("child");
        child.transform.SetParent(caster.transform);
        caster.AddComponent<Renderer>();
        child.AddComponent<Renderer>();
        var onLayer = new GameObject();
        onLayer.layer = 8;
        onLayer.AddComponent<Renderer>();
        onLayer.transform.SetParent(caster.transform);
        // The private caster list is read through reflection so the test can count its entries.
        var list = (IDictionary)typeof(ShadowProjector).GetField("_shadowCasterList", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(sp);

        sp.AddShadowCaster(caster);
        Assert.Equal((8, 8), (caster.layer, child.layer));
        // Only the two renderers not already on layer 8 are listed.
        Assert.Equal(2, list.Count);
        sp.DelShadowCaster(caster);
        Assert.Empty(list);
        // Removal puts the two moved objects back on layer 0, and the one that started on layer 8
        // stays there.
        Assert.Equal((0, 0, 8), (caster.layer, child.layer, onLayer.layer));
    }
}
