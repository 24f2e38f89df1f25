// Stand-in for Unity's Timeline package (UnityEngine.Timeline): the tracks, clip caps and extrapolation constant the
// wrappers name, and Light, which the light control mixer drives. LightControlBehaviour, LightControlClip and
// LightControlMixerBehaviour stand in for the project's light-control timeline asset scripts: the clip makes a playable
// from its template and the mixer blends its inputs by weight onto the bound Light.
using System;
using System.Collections.Generic;
using UnityEngine.Playables;

namespace UnityEngine
{
    public partial class Light : Behaviour
    {
        public Color color { get; set; }
        public float intensity { get; set; }
        public float bounceIntensity { get; set; }
        public float range { get; set; }
    }
}

namespace UnityEngine.Timeline
{
    [Flags]
    public enum ClipCaps
    {
        None = 0,
        Looping = 1,
        Extrapolation = 2,
        ClipIn = 4,
        SpeedMultiplier = 8,
        Blending = 16
    }

    public static class Extrapolation
    {
        // Shortest gap before or after a clip that is filled by extrapolation.
        public static readonly double kMinExtrapolationTime = 1e-11;
    }

    public partial class ControlTrack
    {
    }

    public partial class GroupTrack
    {
        // A group only holds other tracks; it binds no output of its own.
        public IEnumerable<PlayableBinding> outputs
        {
            get { return Array.Empty<PlayableBinding>(); }
        }
    }

    public class LightControlBehaviour : PlayableBehaviour
    {
        public Color color;
        public float intensity;
        public float bounceIntensity;
        public float range;
    }

    public class LightControlClip
    {
        public LightControlBehaviour template = new LightControlBehaviour();

        public ClipCaps clipCaps
        {
            get { return ClipCaps.Blending; }
        }

        public Playable CreatePlayable(PlayableGraph graph, GameObject owner)
        {
            return ScriptPlayable<LightControlBehaviour>.Create(graph, template);
        }
    }

    // Each input counts by its weight; the light's own values, taken on the first frame, fill the weight the inputs
    // leave. Destroying the playable puts the light's own values back.
    public class LightControlMixerBehaviour : PlayableBehaviour
    {
        Light m_Light;
        Color m_DefaultColor;
        float m_DefaultIntensity;
        float m_DefaultBounceIntensity;
        float m_DefaultRange;

        public override void ProcessFrame(Playable playable, FrameData info, object playerData)
        {
            Light light = playerData as Light;
            if (light == null)
                return;
            if (m_Light != light)
            {
                m_Light = light;
                m_DefaultColor = light.color;
                m_DefaultIntensity = light.intensity;
                m_DefaultBounceIntensity = light.bounceIntensity;
                m_DefaultRange = light.range;
            }

            float r = 0f, g = 0f, b = 0f, a = 0f, intensity = 0f, bounceIntensity = 0f, range = 0f, totalWeight = 0f;
            for (int i = 0; i < playable.GetInputCount(); i++)
            {
                float weight = playable.GetInputWeight(i);
                LightControlBehaviour input = ((ScriptPlayable<LightControlBehaviour>)playable.GetInput(i)).GetBehaviour();
                r += input.color.r * weight;
                g += input.color.g * weight;
                b += input.color.b * weight;
                a += input.color.a * weight;
                intensity += input.intensity * weight;
                bounceIntensity += input.bounceIntensity * weight;
                range += input.range * weight;
                totalWeight += weight;
            }

            float rest = 1f - totalWeight;
            light.color = new Color(r + m_DefaultColor.r * rest, g + m_DefaultColor.g * rest, b + m_DefaultColor.b * rest, a + m_DefaultColor.a * rest);
            light.intensity = intensity + m_DefaultIntensity * rest;
            light.bounceIntensity = bounceIntensity + m_DefaultBounceIntensity * rest;
            light.range = range + m_DefaultRange * rest;
        }

        public override void OnPlayableDestroy(Playable playable)
        {
            if (m_Light == null)
                return;
            m_Light.color = m_DefaultColor;
            m_Light.intensity = m_DefaultIntensity;
            m_Light.bounceIntensity = m_DefaultBounceIntensity;
            m_Light.range = m_DefaultRange;
            m_Light = null;
        }
    }
}
