// Stand-in for Unity's Application and Resources: data folders under the system temp folder, the low-memory event the
// host raises, and an asset unload that has nothing to free but counts its calls.
using System;
using System.IO;

namespace UnityEngine
{
    public static partial class Application
    {
        public delegate void LowMemoryCallback();

        public static event LowMemoryCallback lowMemory;

        public static string persistentDataPath
        {
            get { return Folder("persistent"); }
        }

        static string Folder(string name)
        {
            return Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "Game", name)).FullName;
        }

        /// <summary>
        /// Host side: the device reports low memory.
        /// </summary>
        public static void RaiseLowMemory()
        {
            lowMemory?.Invoke();
        }

        internal static void Reset()
        {
            lowMemory = null;
        }
    }

    public static partial class Resources
    {
        /// <summary>
        /// How many times UnloadUnusedAssets has run since the last EngineLoop.Reset.
        /// </summary>
        public static int UnloadUnusedAssetsCount { get; internal set; }

        public static AsyncOperation UnloadUnusedAssets()
        {
            UnloadUnusedAssetsCount++;
            return new AsyncOperation();
        }
    }

    /// <summary>
    /// A finished background operation (the stand-in does its work at once); its completed handlers run at the start
    /// of the next frame.
    /// </summary>
    public partial class AsyncOperation
    {
        public AsyncOperation()
        {
            EngineLoop.s_Finished.Add(this);
        }

        public event Action<AsyncOperation> completed;

        internal void Complete()
        {
            completed?.Invoke(this);
        }
    }
}
