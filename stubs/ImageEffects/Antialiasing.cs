// Stand-in for the Antialiasing image effect of Unity's Standard Assets and its mode enum: each mode renders with its
// own shader's material; it holds its settings and draws nothing.
using UnityEngine;

namespace UnityStandardAssets.ImageEffects
{
    public enum AAMode
    {
        FXAA2,
        FXAA3Console,
        FXAA1PresetA,
        FXAA1PresetB,
        NFAA,
        SSAA,
        DLAA
    }

    public class Antialiasing : PostEffectsBase
    {
        public AAMode mode;
        public bool showGeneratedNormals;
        public float offsetScale;
        public float blurRadius;
        public float edgeThresholdMin;
        public float edgeThreshold;
        public float edgeSharpness;
        public bool dlaaSharp;
        public Shader ssaaShader;
        public Shader dlaaShader;
        public Shader nfaaShader;
        public Shader shaderFXAAPreset2;
        public Shader shaderFXAAPreset3;
        public Shader shaderFXAAII;
        public Shader shaderFXAAIII;

        Shader ModeShader()
        {
            switch (mode)
            {
                case AAMode.FXAA2: return shaderFXAAII;
                case AAMode.FXAA3Console: return shaderFXAAIII;
                case AAMode.FXAA1PresetA: return shaderFXAAPreset2;
                case AAMode.FXAA1PresetB: return shaderFXAAPreset3;
                case AAMode.NFAA: return nfaaShader;
                case AAMode.SSAA: return ssaaShader;
                default: return dlaaShader;
            }
        }

        // The material of the current mode, or null until CheckResources made it.
        public Material CurrentAAMaterial()
        {
            return MaterialFor(ModeShader());
        }

        public bool CheckResources()
        {
            return CheckShaders(ModeShader());
        }

        // Draws nothing.
        public void OnRenderImage(RenderTexture source, RenderTexture destination)
        {
        }
    }
}
