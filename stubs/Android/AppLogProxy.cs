// Stand-in for the analytics proxy com.brivetix.utils.AppLogProxy (Java): records and logs what it is given.
using System.Collections.Concurrent;
using System.Linq;
using android.content;
using org.json;
using UnityEngine;

namespace com.brivetix.utils
{
    public static class AppLogProxy
    {
        /// <summary>
        /// Host side: the calls received, in order, each as its method name and then its arguments.
        /// </summary>
        public static readonly ConcurrentQueue<object[]> received = new ConcurrentQueue<object[]>();

        public static void initAppLog(Context context, string appId, string channel)
        {
            Record("initAppLog", context, appId, channel);
        }

        public static void onEventV3(string eventName, JSONObject param)
        {
            Record("onEventV3", eventName, param);
        }

        public static void setUserUniqueID(string userUniqueId)
        {
            Record("setUserUniqueID", userUniqueId);
        }

        static void Record(params object[] call)
        {
            received.Enqueue(call);
            Debug.Log("AppLogProxy." + call[0] + "(" + string.Join(", ", call.Skip(1)) + ")");
        }
    }
}
