// Stand-in for Unity's Post-processing package (UnityEngine.Rendering.PostProcessing): the camera's PostProcessLayer
// with the settings its wrapper reads and writes, and the bits of the LayerMask it keeps. It holds its values and
// draws nothing; no effect types exist here, so no bundle is sorted under an event and no event has active effects.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    // The mask's bits, which a script sets to pick the layers of the volumes that PostProcessLayer.volumeLayer
    // blends.
    public partial struct LayerMask
    {
        public int value { get; set; }
    }

    [Flags]
    public enum DepthTextureMode
    {
        None = 0,
        Depth = 1,
        DepthNormals = 2,
        MotionVectors = 4
    }
}

namespace UnityEngine.Rendering.PostProcessing
{
    public enum PostProcessEvent
    {
        BeforeTransparent,
        BeforeStack,
        AfterStack
    }

    public partial class PostProcessResources
    {
    }

    public partial class PostProcessRenderContext
    {
    }

    public partial class PostProcessDebugLayer
    {
    }

    public partial class TemporalAntialiasing
    {
    }

    public partial class SubpixelMorphologicalAntialiasing
    {
    }

    public partial class FastApproximateAntialiasing
    {
    }

    public partial class Fog
    {
    }

    // The effects of one settings type.
    public partial class PostProcessBundle
    {
        public Type settingsType { get; }

        public PostProcessBundle(Type settingsType)
        {
            this.settingsType = settingsType;
        }
    }

    public partial class PostProcessLayer : MonoBehaviour
    {
        public enum Antialiasing
        {
            None,
            FastApproximateAntialiasing,
            SubpixelMorphologicalAntialiasing,
            TemporalAntialiasing
        }

        public Transform volumeTrigger;
        public LayerMask volumeLayer;
        public bool stopNaNPropagation;
        public bool finalBlitToCameraTarget;
        public Antialiasing antialiasingMode;
        public TemporalAntialiasing temporalAntialiasing = new TemporalAntialiasing();
        public SubpixelMorphologicalAntialiasing subpixelMorphologicalAntialiasing = new SubpixelMorphologicalAntialiasing();
        public FastApproximateAntialiasing fastApproximateAntialiasing = new FastApproximateAntialiasing();
        public Fog fog = new Fog();
        public PostProcessDebugLayer debugLayer = new PostProcessDebugLayer();
        public bool breakBeforeColorGrading;

        readonly Dictionary<Type, PostProcessBundle> m_Bundles = new Dictionary<Type, PostProcessBundle>();

        public Dictionary<PostProcessEvent, List<PostProcessBundle>> sortedBundles { get; private set; }
        public DepthTextureMode cameraDepthFlags { get; private set; }
        public bool haveBundlesBeenInited { get; private set; }

        public void Init(PostProcessResources resources)
        {
            InitBundles();
        }

        public void InitBundles()
        {
            if (haveBundlesBeenInited)
                return;
            sortedBundles = new Dictionary<PostProcessEvent, List<PostProcessBundle>>();
            foreach (PostProcessEvent evt in Enum.GetValues(typeof(PostProcessEvent)))
                sortedBundles[evt] = new List<PostProcessBundle>();
            haveBundlesBeenInited = true;
        }

        // The bundle of a settings type, made on first request and kept.
        public PostProcessBundle GetBundle(Type settingsType)
        {
            if (!m_Bundles.TryGetValue(settingsType, out PostProcessBundle bundle))
                m_Bundles[settingsType] = bundle = new PostProcessBundle(settingsType);
            return bundle;
        }

        // Draws nothing.
        public void BakeMSVOMap(CommandBuffer cmd, Camera camera, RenderTargetIdentifier source, RenderTargetIdentifier? depthMap, bool useGBuffer)
        {
            BakeMSVOMap(cmd, camera, source, depthMap, useGBuffer, false);
        }

        // Draws nothing.
        public void BakeMSVOMap(CommandBuffer cmd, Camera camera, RenderTargetIdentifier source, RenderTargetIdentifier? depthMap, bool useGBuffer, bool isFogEnabled)
        {
        }

        // Nothing is drawn, so there is no history to drop.
        public void ResetHistory()
        {
        }

        public bool HasOpaqueOnlyEffects(PostProcessRenderContext context)
        {
            return HasActiveEffects(PostProcessEvent.BeforeTransparent, context);
        }

        public bool HasActiveEffects(PostProcessEvent evt, PostProcessRenderContext context)
        {
            InitBundles();
            return sortedBundles[evt].Count > 0;
        }

        // No volumes exist here to blend.
        public void UpdateVolumeSystem(Camera camera, CommandBuffer cmd)
        {
        }

        // Draws nothing.
        public void RenderOpaqueOnly(PostProcessRenderContext context)
        {
        }

        // Draws nothing.
        public void Render(PostProcessRenderContext context)
        {
        }
    }
}
