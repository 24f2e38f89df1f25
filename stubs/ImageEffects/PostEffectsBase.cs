// Stand-in for the base of Unity's Standard Assets image effects (UnityStandardAssets.ImageEffects): an effect makes a
// material from each of its shaders and can render only when every shader it needs is set. The effects hold their
// values and draw nothing.
using System.Collections.Generic;
using UnityEngine;

namespace UnityStandardAssets.ImageEffects
{
    public class PostEffectsBase : MonoBehaviour
    {
        readonly Dictionary<Shader, Material> m_Materials = new Dictionary<Shader, Material>();

        // Makes the material of each set shader once; true when every shader is set.
        protected bool CheckShaders(params Shader[] shaders)
        {
            bool supported = true;
            foreach (Shader shader in shaders)
            {
                if (shader == null)
                    supported = false;
                else if (!m_Materials.ContainsKey(shader))
                    m_Materials[shader] = new Material(shader);
            }
            return supported;
        }

        // The material made for the shader, or null before CheckShaders made it.
        protected Material MaterialFor(Shader shader)
        {
            return shader != null && m_Materials.TryGetValue(shader, out Material material) ? material : null;
        }
    }
}
