using UnityEngine;

namespace Callanor
{
    /// <summary>
    /// The game's log. Messages are written as given: callers pass text that may hold braces (JSON, SDK errors),
    /// so nothing is formatted.
    /// </summary>
    public static class Logger
    {
        public static void Info(string message)
        {
            Debug.Log(message);
        }

        public static void Warning(string message)
        {
            Debug.LogWarning(message);
        }
    }
}
