// The typed pushers xLua generates into ObjectTranslator for the Unity value types the wrappers push: each hands Lua a
// copy of the value.
using System;

namespace XLua
{
    public partial class ObjectTranslator
    {
        public void PushUnityEngineVector2(IntPtr L, UnityEngine.Vector2 val)
        {
            Push(L, val);
        }

        public void PushUnityEngineVector3(IntPtr L, UnityEngine.Vector3 val)
        {
            Push(L, val);
        }

        public void PushUnityEngineColor(IntPtr L, UnityEngine.Color val)
        {
            Push(L, val);
        }
    }
}
