// Stand-in for the ad SDK proxy com.brivetix.android.AdSdkProxy (Java): records and logs what it is given.
using System.Collections.Concurrent;
using System.Linq;
using android.app;
using android.content;
using UnityEngine;

namespace com.brivetix.android
{
    public static class AdSdkProxy
    {
        /// <summary>
        /// Host side: the calls received, in order, each as its method name and then its arguments.
        /// </summary>
        public static readonly ConcurrentQueue<object[]> received = new ConcurrentQueue<object[]>();

        public static void initAdSdk(Context context, string appId, string appName, bool debug)
        {
            Record("initAdSdk", context, appId, appName, debug);
        }

        /// <summary>
        /// The store's exit flow; the stand-in only records it.
        /// </summary>
        public static void vivioExit(Activity activity)
        {
            Record("vivioExit", activity);
        }

        static void Record(params object[] call)
        {
            received.Enqueue(call);
            Debug.Log("AdSdkProxy." + call[0] + "(" + string.Join(", ", call.Skip(1)) + ")");
        }
    }
}
