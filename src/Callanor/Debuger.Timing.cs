using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Callanor
{
    /// <summary>
    /// Debuger's members that only its Lua wrapper calls: the number and object forms of Assert, and timing of a
    /// named stretch of code (records nest: EndRecordTime closes the latest BeginRecordTime).
    /// </summary>
    public partial class Debuger
    {
        private static readonly Stack<KeyValuePair<string, Stopwatch>> records = new Stack<KeyValuePair<string, Stopwatch>>();

        public static void Assert(int ret)
        {
            Assert(ret != 0);
        }

        public static void Assert(long ret)
        {
            Assert(ret != 0);
        }

        /// <summary>
        /// Fails where Check fails: for null or a false bool.
        /// </summary>
        public static void Assert(object ret)
        {
            Assert(Check(ret));
        }

        public static void BeginRecordTime(string name)
        {
            records.Push(new KeyValuePair<string, Stopwatch>(name, Stopwatch.StartNew()));
        }

        /// <summary>
        /// Returns the time since the matching BeginRecordTime as text, and logs it when printLog is true.
        /// </summary>
        public static string EndRecordTime(bool printLog)
        {
            KeyValuePair<string, Stopwatch> record = records.Pop();
            string text = string.Format("{0} cost {1:F3} ms", record.Key, record.Value.Elapsed.TotalMilliseconds);
            if (printLog)
                UnityEngine.Debug.Log(text);
            return text;
        }

        public static void WatchPerformance(Action action)
        {
            WatchPerformance(null, action);
        }

        /// <summary>
        /// Runs action once and logs how long it took.
        /// </summary>
        public static void WatchPerformance(string name, Action action)
        {
            BeginRecordTime(name);
            try
            {
                action();
            }
            finally
            {
                EndRecordTime(true);
            }
        }
    }
}
