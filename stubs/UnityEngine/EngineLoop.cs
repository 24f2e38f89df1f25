// Stand-in for Unity's player loop (host side): the one scene's objects, the engine's messages found by reflection,
// the frame (finished operations' handlers, Start, Update, coroutines, LateUpdate, then the clock advances) and the
// coroutine scheduler.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public static class EngineLoop
    {
        internal static readonly List<GameObject> s_Objects = new List<GameObject>();
        static readonly List<Coroutine> s_Coroutines = new List<Coroutine>();
        internal static readonly List<AsyncOperation> s_Finished = new List<AsyncOperation>();
        static readonly Dictionary<(Type, string), MethodInfo> s_Messages = new Dictionary<(Type, string), MethodInfo>();
        static int s_Frame;
        static bool s_Loaded;

        /// <summary>
        /// Runs one frame: the completed handlers of operations made before it, Start for behaviours that haven't started, Update, coroutines due, LateUpdate; then Time
        /// advances by deltaTime.
        /// </summary>
        public static void Step(float deltaTime = 1f / 60f)
        {
            s_Frame++;
            Time.deltaTime = deltaTime;
            if (!s_Loaded)
            {
                s_Loaded = true;
                foreach (Type t in typeof(EngineLoop).Assembly.GetTypes())
                    foreach (MethodInfo m in t.GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                        if (m.IsDefined(typeof(RuntimeInitializeOnLoadMethodAttribute)))
                            m.Invoke(null, null);
            }
            AsyncOperation[] finished = s_Finished.ToArray();
            s_Finished.Clear();
            foreach (AsyncOperation operation in finished)
            {
                try
                {
                    operation.Complete();
                }
                catch (Exception e)
                {
                    Debug.LogException(e);
                }
            }
            List<MonoBehaviour> live = LiveBehaviours();
            foreach (MonoBehaviour mb in live)
            {
                if (!mb.m_Started && IsLive(mb))
                {
                    mb.m_Started = true;
                    Send(mb, "Start");
                }
            }
            foreach (MonoBehaviour mb in live)
            {
                if (mb.m_Started && IsLive(mb))
                    Send(mb, "Update");
            }
            foreach (Coroutine co in s_Coroutines.ToArray())
            {
                if (!co.m_Done && co.m_WaitFor == null && co.m_LastFrame != s_Frame)
                    Resume(co);
            }
            foreach (MonoBehaviour mb in live)
            {
                if (mb.m_Started && IsLive(mb))
                    Send(mb, "LateUpdate");
            }
            Time.time += deltaTime;
            Time.realtimeSinceStartup += deltaTime;
            Time.frameCount++;
        }

        /// <summary>
        /// Destroys every object and resets Time, Input and the stand-in's other statics.
        /// </summary>
        public static void Reset()
        {
            foreach (GameObject go in s_Objects.ToArray())
            {
                if (go.transform.parent == null)
                    go.DestroyNow();
            }
            s_Objects.Clear();
            s_Coroutines.Clear();
            s_Finished.Clear();
            s_Loaded = false;
            Time.time = Time.deltaTime = Time.realtimeSinceStartup = 0;
            Time.frameCount = 0;
            Input.Reset();
            Application.Reset();
            Resources.UnloadUnusedAssetsCount = 0;
        }

        /// <summary>
        /// The host's quit: OnApplicationQuit to every live behaviour.
        /// </summary>
        public static void Quit()
        {
            foreach (MonoBehaviour mb in LiveBehaviours())
                Send(mb, "OnApplicationQuit");
        }

        static bool IsLive(Behaviour b)
        {
            return !b.m_Destroyed && b.enabled && b.gameObject.activeInHierarchy;
        }

        static List<MonoBehaviour> LiveBehaviours()
        {
            List<MonoBehaviour> live = new List<MonoBehaviour>();
            foreach (GameObject go in s_Objects.ToArray())
            {
                if (!go.activeInHierarchy)
                    continue;
                foreach (Component c in go.m_Components)
                {
                    if (c is MonoBehaviour mb && mb.enabled && mb.m_Awoken)
                        live.Add(mb);
                }
            }
            return live;
        }

        internal static Object FindObjectOfType(Type type)
        {
            foreach (GameObject go in s_Objects)
            {
                if (!go.activeInHierarchy)
                    continue;
                Component c = go.GetComponent(type);
                if (c != null)
                    return c;
            }
            return null;
        }

        /// <summary>
        /// Awake, then OnEnable if enabled, for a component on an object that is (or just became) active.
        /// </summary>
        internal static void Wake(Component c)
        {
            if (!c.m_Awoken)
            {
                c.m_Awoken = true;
                Send(c, "Awake");
            }
            if (!c.m_Destroyed && c.gameObject.activeInHierarchy && c is Behaviour b && b.enabled)
                Send(c, "OnEnable");
        }

        /// <summary>
        /// An object became active or inactive in the hierarchy: its components and those of its active descendants
        /// wake (Awake, OnEnable) or stop (OnDisable; their coroutines end).
        /// </summary>
        internal static void Activate(GameObject go, bool active)
        {
            foreach (Component c in go.m_Components.ToArray())
            {
                if (active)
                    Wake(c);
                else if (c is Behaviour b && b.enabled && b.m_Awoken)
                {
                    if (b is MonoBehaviour mb)
                        mb.StopAllCoroutines();
                    Send(b, "OnDisable");
                }
            }
            foreach (Transform child in go.transform.m_Children.ToArray())
            {
                if (child.gameObject.activeSelf)
                    Activate(child.gameObject, active);
            }
        }

        /// <summary>
        /// Calls the engine message `name` on a MonoBehaviour if its class (or a base) declares it, public or not, as
        /// Unity does. A Start that returns IEnumerator runs as a coroutine. An exception is logged, as Unity does.
        /// </summary>
        internal static void Send(Component c, string name)
        {
            if (!(c is MonoBehaviour mb))
                return;
            Type type = c.GetType();
            if (!s_Messages.TryGetValue((type, name), out MethodInfo method))
            {
                for (Type t = type; method == null && t != null && t != typeof(MonoBehaviour); t = t.BaseType)
                    method = t.GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                s_Messages[(type, name)] = method;
            }
            if (method == null)
                return;
            try
            {
                object result = method.Invoke(c, null);
                if (result is IEnumerator routine)
                    StartCoroutine(mb, routine);
            }
            catch (TargetInvocationException e)
            {
                Debug.LogException(e.InnerException);
            }
        }

        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            Coroutine co = new Coroutine { m_Owner = owner, m_Routine = routine };
            s_Coroutines.Add(co);
            Resume(co);
            return co;
        }

        internal static void StopCoroutines(MonoBehaviour owner)
        {
            foreach (Coroutine co in s_Coroutines.ToArray())
            {
                if (co.m_Owner == (object)owner)
                {
                    co.m_Done = true;
                    s_Coroutines.Remove(co);
                }
            }
        }

        /// <summary>
        /// Runs a coroutine to its next yield and reads what it waits for: a nested IEnumerator (started as a coroutine
        /// of the same owner), a Coroutine, or else the next frame (null, or an operation, which the stand-in finishes
        /// when it starts). When it ends, those waiting for it go on at once.
        /// </summary>
        static void Resume(Coroutine co)
        {
            co.m_LastFrame = s_Frame;
            co.m_WaitFor = null;
            bool more;
            try
            {
                more = co.m_Routine.MoveNext();
            }
            catch (Exception e)
            {
                Debug.LogException(e);
                more = false;
            }
            if (co.m_Done)
                return;
            if (!more)
            {
                co.m_Done = true;
                s_Coroutines.Remove(co);
                foreach (Coroutine waiter in co.m_Waiters)
                {
                    if (!waiter.m_Done)
                        Resume(waiter);
                }
                return;
            }
            object current = co.m_Routine.Current;
            if (current is IEnumerator nested)
                WaitFor(co, StartCoroutine(co.m_Owner, nested));
            else if (current is Coroutine other)
                WaitFor(co, other);
        }

        static void WaitFor(Coroutine co, Coroutine other)
        {
            if (other.m_Done)
            {
                Resume(co);
                return;
            }
            co.m_WaitFor = other;
            other.m_Waiters.Add(co);
        }
    }
}
