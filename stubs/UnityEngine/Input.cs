// Stand-in for Unity's Input: keys held or released by the host (Input.SetKey), read by the game with GetKey, and with
// GetKeyDown in the one frame after the key went down.
using System.Collections.Generic;

namespace UnityEngine
{
    public enum KeyCode
    {
        None = 0,
        Escape = 27,
    }

    public static partial class Input
    {
        static readonly HashSet<KeyCode> s_Held = new HashSet<KeyCode>();
        static readonly Dictionary<KeyCode, int> s_DownFrame = new Dictionary<KeyCode, int>();

        public static bool GetKey(KeyCode key)
        {
            return s_Held.Contains(key);
        }

        public static bool GetKeyDown(KeyCode key)
        {
            return s_DownFrame.TryGetValue(key, out int frame) && frame == Time.frameCount;
        }

        /// <summary>
        /// Host side: holds (true) or releases (false) a key; a key that goes down is down in the next frame.
        /// </summary>
        public static void SetKey(KeyCode key, bool held)
        {
            if (!held)
                s_Held.Remove(key);
            else if (s_Held.Add(key))
                s_DownFrame[key] = Time.frameCount;
        }

        internal static void Reset()
        {
            s_Held.Clear();
            s_DownFrame.Clear();
        }
    }
}
