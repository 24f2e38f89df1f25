using System;
using System.Collections.Generic;
using UnityEngine;

namespace FenvaDex.Union
{
    /// <summary>
    /// Runs tasks posted from any thread (the SDK calls in on Java threads) on Unity's main thread, in the
    /// order posted. A dispatcher object, made on the main thread when the game loads, runs the queue each frame.
    /// </summary>
    public sealed class UnityDispatcher : MonoBehaviour
    {
        static readonly Queue<Action> tasks = new Queue<Action>();

        public static void PostTask(Action task)
        {
            lock (tasks)
            {
                tasks.Enqueue(task);
            }
        }

        [RuntimeInitializeOnLoadMethod]
        static void CreateRunner()
        {
            GameObject go = new GameObject("UnityDispatcher");
            DontDestroyOnLoad(go);
            go.AddComponent<UnityDispatcher>();
        }

        void Update()
        {
            while (true)
            {
                Action task;
                lock (tasks)
                {
                    if (tasks.Count == 0)
                    {
                        return;
                    }
                    task = tasks.Dequeue();
                }
                task();
            }
        }
    }
}
