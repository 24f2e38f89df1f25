// Stand-in for the BloomAndFlares image effect of Unity's Standard Assets and its enums: holds its settings and draws
// nothing.
using UnityEngine;

namespace UnityStandardAssets.ImageEffects
{
    public enum LensflareStyle34
    {
        Ghosting,
        Anamorphic,
        Combined
    }

    public enum TweakMode34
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

    public class BloomAndFlares : PostEffectsBase
    {
        public TweakMode34 tweakMode;
        public BloomScreenBlendMode screenBlendMode;
        public HDRBloomMode hdr;
        public float sepBlurSpread;
        public float useSrcAlphaAsMask;
        public float bloomIntensity;
        public float bloomThreshold;
        public int bloomBlurIterations;
        public bool lensflares;
        public int hollywoodFlareBlurIterations;
        public LensflareStyle34 lensflareMode;
        public float hollyStretchWidth;
        public float lensflareIntensity;
        public float lensflareThreshold;
        public Color flareColorA;
        public Color flareColorB;
        public Color flareColorC;
        public Color flareColorD;
        public Texture2D lensFlareVignetteMask;
        public Shader lensFlareShader;
        public Shader vignetteShader;
        public Shader separableBlurShader;
        public Shader addBrightStuffOneOneShader;
        public Shader screenBlendShader;
        public Shader hollywoodFlaresShader;
        public Shader brightPassFilterShader;

        /// <summary>
        /// Returns false for an unset shader. Unlike the Standard Assets effect, it neither checks
        /// platform support nor disables itself, and the class has no OnRenderImage, so it never
        /// renders.
        /// </summary>
        public bool CheckResources()
        {
            return CheckShaders(lensFlareShader, vignetteShader, separableBlurShader, addBrightStuffOneOneShader,
                screenBlendShader, hollywoodFlaresShader, brightPassFilterShader);
        }
    }
}
