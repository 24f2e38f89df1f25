// Stand-in for Unity's rendering classes (Camera, Projector, Material, Shader, Texture, RenderTexture, Renderer,
// ParticleSystemRenderer, AnimationCurve) and LayerMask: they hold the values the game sets and draw nothing.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>
    /// Only two of Unity's clear flags are defined here; Unity also has Depth (3) and Nothing (4).
    /// </summary>
    public enum CameraClearFlags
    {
        Skybox = 1,
        SolidColor = 2,
    }

    public enum RenderTextureFormat
    {
        ARGB32 = 0,
    }

    /// <summary>
    /// Only Point and Bilinear exist here; Unity's FilterMode also has Trilinear (2).
    /// </summary>
    public enum FilterMode
    {
        Point = 0,
        Bilinear = 1,
    }

    public partial class Camera : Behaviour
    {
        float? m_Aspect;

        public float fieldOfView { get; set; } = 60f;
        public float nearClipPlane { get; set; } = 0.3f;
        public float farClipPlane { get; set; } = 1000f;
        public bool orthographic { get; set; }
        public float orthographicSize { get; set; } = 5f;
        public int cullingMask { get; set; } = -1;
        public CameraClearFlags clearFlags { get; set; } = CameraClearFlags.Skybox;
        public Color backgroundColor { get; set; } = new Color(0.19f, 0.3f, 0.47f, 0f);
        public RenderTexture targetTexture { get; set; }
        public Shader replacementShader { get; private set; }
        public string replacementTag { get; private set; }

        /// <summary>
        /// Width over height: the screen's until set.
        /// </summary>
        public float aspect
        {
            get { return m_Aspect ?? (float)Screen.width / Screen.height; }
            set { m_Aspect = value; }
        }

        /// <summary>
        /// Only records the shader and tag for later reads; Unity's camera then renders with the
        /// replacement shader, while this stub draws nothing.
        /// </summary>
        public void SetReplacementShader(Shader shader, string replacementTag)
        {
            replacementShader = shader;
            this.replacementTag = replacementTag;
        }
    }

    public partial class Projector : Behaviour
    {
        public Material material { get; set; }
        public float aspectRatio { get; set; } = 1f;
        public float orthographicSize { get; set; } = 10f;
        public float nearClipPlane { get; set; } = 0.1f;
        public float farClipPlane { get; set; } = 100f;
    }

    public partial class Shader : Object
    {
    }

    public partial class Material : Object
    {
        readonly Dictionary<string, float> m_Floats = new Dictionary<string, float>();
        readonly Dictionary<string, Texture> m_Textures = new Dictionary<string, Texture>();

        public Material(Shader shader)
        {
            this.shader = shader;
        }

        /// <summary>
        /// A copy of the source material, with its own values from here on.
        /// </summary>
        public Material(Material source)
        {
            shader = source.shader;
            name = source.name;
            m_Floats = new Dictionary<string, float>(source.m_Floats);
            m_Textures = new Dictionary<string, Texture>(source.m_Textures);
        }

        public Shader shader { get; set; }

        public void SetFloat(string name, float value)
        {
            m_Floats[name] = value;
        }

        public float GetFloat(string name)
        {
            return m_Floats.TryGetValue(name, out float value) ? value : 0f;
        }

        public void SetTexture(string name, Texture value)
        {
            m_Textures[name] = value;
        }

        public Texture GetTexture(string name)
        {
            return m_Textures.TryGetValue(name, out Texture value) ? value : null;
        }
    }

    public partial class Texture : Object
    {
        public int width { get; internal set; }
        public int height { get; internal set; }
        public FilterMode filterMode { get; set; } = FilterMode.Bilinear;
    }

    public partial class Texture2D : Texture
    {
    }

    public partial class RenderTexture : Texture
    {
        public RenderTexture(int width, int height, int depth, RenderTextureFormat format)
        {
            this.width = width;
            this.height = height;
            this.depth = depth;
            this.format = format;
        }

        public int depth { get; set; }
        public RenderTextureFormat format { get; set; }
    }

    public partial class Renderer : Component
    {
        Material m_Material;
        bool m_Instanced;

        public Material sharedMaterial
        {
            get { return m_Material; }
            set
            {
                m_Material = value;
                m_Instanced = false;
            }
        }

        /// <summary>
        /// The first read copies the shared material into this renderer's own instance, so changes made through it
        /// affect only this renderer; from then on sharedMaterial is that instance too, as in Unity.
        /// </summary>
        public Material material
        {
            get
            {
                if (!m_Instanced && m_Material != null)
                {
                    m_Material = new Material(m_Material) { name = m_Material.name + " (Instance)" };
                    m_Instanced = true;
                }
                return m_Material;
            }
            set
            {
                m_Material = value;
                m_Instanced = true;
            }
        }
    }

    public partial class ParticleSystemRenderer : Renderer
    {
    }

    public partial class AnimationCurve
    {
    }

    /// <summary>
    /// Layer names and numbers: Unity's built-in layers and the game's "ShadowCaster" (8).
    /// </summary>
    public partial struct LayerMask
    {
        /// <summary>
        /// Only these nine slots are named, so any other layer name gives -1 from NameToLayer and
        /// adds nothing to GetMask; Unity instead looks names up among the project's 32 layers.
        /// </summary>
        static readonly string[] s_Layers = { "Default", "TransparentFX", "Ignore Raycast", null, "Water", "UI", null, null, "ShadowCaster" };

        public static int NameToLayer(string layerName)
        {
            return Array.IndexOf(s_Layers, layerName);
        }

        public static int GetMask(params string[] layerNames)
        {
            int mask = 0;
            foreach (string layerName in layerNames)
            {
                int layer = NameToLayer(layerName);
                if (layer >= 0)
                    mask |= 1 << layer;
            }
            return mask;
        }
    }
}
