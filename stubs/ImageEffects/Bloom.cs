// Stand-in for the Bloom image effect of Unity's Standard Assets: holds its settings and draws nothing.
using UnityEngine;

namespace UnityStandardAssets.ImageEffects
{
    public class Bloom : PostEffectsBase
    {
        public enum LensFlareStyle
        {
            Ghosting,
            Anamorphic,
            Combined
        }

        public enum TweakMode
        {
            Basic,
            Complex
        }

        public enum HDRBloomMode
        {
            Auto,
            On,
            Off
        }

        public enum BloomScreenBlendMode
        {
            Screen,
            Add
        }

        public enum BloomQuality
        {
            Cheap,
            High
        }

        public TweakMode tweakMode;
        public BloomScreenBlendMode screenBlendMode;
        public HDRBloomMode hdr;
        public float sepBlurSpread;
        public BloomQuality quality;
        public float bloomIntensity;
        public float bloomThreshold;
        public Color bloomThresholdColor;
        public int bloomBlurIterations;
        public int hollywoodFlareBlurIterations;
        public float flareRotation;
        public LensFlareStyle lensflareMode;
        public float hollyStretchWidth;
        public float lensflareIntensity;
        public float lensflareThreshold;
        public float lensFlareSaturation;
        public Color flareColorA;
        public Color flareColorB;
        public Color flareColorC;
        public Color flareColorD;
        public Texture2D lensFlareVignetteMask;
        public Shader lensFlareShader;
        public Shader screenBlendShader;
        public Shader blurAndFlaresShader;
        public Shader brightPassFilterShader;

        /// <summary>
        /// Returns false when a shader is unset. Unlike the Standard Assets effect, it checks no
        /// platform support and doesn't disable the component when a shader is missing.
        /// </summary>
        public bool CheckResources()
        {
            return CheckShaders(lensFlareShader, screenBlendShader, blurAndFlaresShader, brightPassFilterShader);
        }

        // Draws nothing.
        public void OnRenderImage(RenderTexture source, RenderTexture destination)
        {
        }
    }
}
