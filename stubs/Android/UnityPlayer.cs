// Stand-in for the Android side the Unity player runs in: com.unity3d.player.UnityPlayer's current activity
// (android.app.Activity) with its UI thread, and the application context (android.content.Context).
using System;
using System.Collections.Concurrent;
using System.Threading;
using UnityEngine;

namespace android.content
{
    public class Context
    {
    }
}

namespace android.app
{
    public class Activity : android.content.Context
    {
        static readonly android.content.Context application = new android.content.Context();
        static readonly BlockingCollection<Action> uiThread = StartUiThread();

        public android.content.Context getApplicationContext()
        {
            return application;
        }

        public void runOnUiThread(AndroidJavaProxy action)
        {
            Post(() => action.Invoke("run"));
        }

        /// <summary>
        /// Queues work for the UI thread (Android's main thread, not Unity's), which runs it in order.
        /// </summary>
        internal static void Post(Action work)
        {
            uiThread.Add(work);
        }

        static BlockingCollection<Action> StartUiThread()
        {
            BlockingCollection<Action> queue = new BlockingCollection<Action>();
            new Thread(() =>
            {
                foreach (Action work in queue.GetConsumingEnumerable())
                {
                    // An uncaught exception here would end the app; the stand-in logs it, as the crash log would.
                    try
                    {
                        work();
                    }
                    catch (Exception e)
                    {
                        Debug.LogError("FATAL EXCEPTION: main " + e);
                    }
                }
            }) { IsBackground = true, Name = "main" }.Start();
            return queue;
        }
    }
}

namespace com.unity3d.player
{
    public static class UnityPlayer
    {
        public static readonly android.app.Activity currentActivity = new android.app.Activity();
    }
}
