// Stand-in for Unity's Time and Screen: the clock EngineLoop advances frame by frame, and a fixed screen size.
namespace UnityEngine
{
    public static partial class Time
    {
        /// <summary>
        /// Game time at the start of the current frame, in seconds.
        /// </summary>
        public static float time { get; internal set; }

        /// <summary>
        /// Length of the current frame, as given to EngineLoop.Step.
        /// </summary>
        public static float deltaTime { get; internal set; }

        public static float realtimeSinceStartup { get; internal set; }

        public static int frameCount { get; internal set; }
    }

    public static partial class Screen
    {
        public static int width
        {
            get { return 1280; }
        }

        public static int height
        {
            get { return 720; }
        }
    }
}
