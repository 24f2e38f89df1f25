// Stand-in for Unity's Component, Behaviour and MonoBehaviour: parts attached to a GameObject. Behaviours can be
// enabled and disabled (OnEnable/OnDisable); MonoBehaviours get the engine's messages from EngineLoop and run
// coroutines.
using System.Collections;

namespace UnityEngine
{
    public partial class Component : Object
    {
        internal GameObject m_GameObject;
        internal bool m_Awoken;

        public GameObject gameObject
        {
            get { return m_GameObject; }
        }

        public Transform transform
        {
            get { return m_GameObject.transform; }
        }

        public override string name
        {
            get { return m_GameObject.name; }
            set { m_GameObject.name = value; }
        }

        public T GetComponent<T>()
        {
            return m_GameObject.GetComponent<T>();
        }

        internal void DestroyNow()
        {
            if (m_Destroyed)
                return;
            Teardown(m_GameObject.activeInHierarchy);
            m_GameObject.m_Components.Remove(this);
        }

        /// <summary>
        /// Ends this component's life: coroutines stop, OnDisable (if it was live) and OnDestroy (if it had woken) run.
        /// </summary>
        internal void Teardown(bool active)
        {
            if (this is MonoBehaviour mb)
                mb.StopAllCoroutines();
            if (m_Awoken && active && this is Behaviour b && b.enabled)
                EngineLoop.Send(this, "OnDisable");
            if (m_Awoken)
                EngineLoop.Send(this, "OnDestroy");
            m_Destroyed = true;
        }
    }

    public partial class Behaviour : Component
    {
        bool m_Enabled = true;

        public bool enabled
        {
            get { return m_Enabled; }
            set
            {
                if (m_Enabled == value)
                    return;
                m_Enabled = value;
                if (m_Awoken && m_GameObject != null && m_GameObject.activeInHierarchy)
                    EngineLoop.Send(this, value ? "OnEnable" : "OnDisable");
            }
        }
    }

    public partial class MonoBehaviour : Behaviour
    {
        internal bool m_Started;

        /// <summary>
        /// Runs the routine at once up to its first yield, then EngineLoop resumes it each frame after Update.
        /// </summary>
        public Coroutine StartCoroutine(IEnumerator routine)
        {
            return EngineLoop.StartCoroutine(this, routine);
        }

        public void StopAllCoroutines()
        {
            EngineLoop.StopCoroutines(this);
        }
    }

    /// <summary>
    /// A running coroutine; another coroutine that yields it waits until it ends.
    /// </summary>
    public sealed partial class Coroutine
    {
        internal MonoBehaviour m_Owner;
        internal IEnumerator m_Routine;
        internal bool m_Done;
        internal int m_LastFrame;
        internal Coroutine m_WaitFor;
        internal readonly System.Collections.Generic.List<Coroutine> m_Waiters = new System.Collections.Generic.List<Coroutine>();
    }
}
