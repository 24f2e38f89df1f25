// Stand-in for Unity's Input: keys held or released by the host (Input.SetKey), read by the game with GetKey.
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

        public static bool GetKey(KeyCode key)
        {
            return s_Held.Contains(key);
        }

        /// <summary>
        /// Host side: holds (true) or releases (false) a key.
        /// </summary>
        public static void SetKey(KeyCode key, bool held)
        {
            if (held)
                s_Held.Add(key);
            else
                s_Held.Remove(key);
        }

        internal static void Reset()
        {
            s_Held.Clear();
        }
    }
}
