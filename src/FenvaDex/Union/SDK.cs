using UnityEngine;

namespace FenvaDex.Union
{
    /// <summary>
    /// Entry point of the ad SDK.
    /// </summary>
    public static class SDK
    {
        public static AdNative CreateAdNative()
        {
            return new AdNative();
        }

        /// <summary>
        /// The Unity player's current activity, which the Java ad classes are given.
        /// </summary>
        internal static AndroidJavaObject GetActivity()
        {
            using (AndroidJavaClass unityPlayer = new AndroidJavaClass("com.unity3d.player.UnityPlayer"))
            {
                return unityPlayer.GetStatic<AndroidJavaObject>("currentActivity");
            }
        }
    }
}
