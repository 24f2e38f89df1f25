// Stand-in for Unity's GameObject: a named, tagged, layered object in the one scene, holding one Transform and its
// other components. Activation runs Awake/OnEnable/OnDisable as Unity does; Find follows Unity's '/' paths.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public partial class GameObject : Object
    {
        internal readonly List<Component> m_Components = new List<Component>();
        Transform m_Transform;
        bool m_ActiveSelf = true;

        public GameObject() : this("New Game Object")
        {
        }

        public GameObject(string name)
        {
            this.name = name;
            tag = "Untagged";
            m_Transform = new Transform();
            m_Transform.m_GameObject = this;
            m_Components.Add(m_Transform);
            EngineLoop.s_Objects.Add(this);
        }

        public Transform transform
        {
            get { return m_Transform; }
        }

        public string tag { get; set; }

        public int layer { get; set; }

        public bool activeSelf
        {
            get { return m_ActiveSelf; }
        }

        public bool activeInHierarchy
        {
            get
            {
                Transform parent = m_Transform.parent;
                return m_ActiveSelf && !m_Destroyed && (parent == null || parent.gameObject.activeInHierarchy);
            }
        }

        public void SetActive(bool value)
        {
            if (m_ActiveSelf == value)
                return;
            bool was = activeInHierarchy;
            m_ActiveSelf = value;
            if (was != activeInHierarchy)
                EngineLoop.Activate(this, value);
        }

        public T AddComponent<T>() where T : Component
        {
            return (T)AddComponent(typeof(T));
        }

        /// <summary>
        /// Adds the components its RequireComponent attributes name first, as Unity does. A Transform subtype replaces the
        /// transform, keeping its place, values and children. Awake then OnEnable run at once when the object is active.
        /// </summary>
        public Component AddComponent(Type componentType)
        {
            foreach (RequireComponent req in componentType.GetCustomAttributes(typeof(RequireComponent), true))
            {
                if (req.m_Type0 != null && GetComponent(req.m_Type0) == null)
                    AddComponent(req.m_Type0);
            }
            Component c = (Component)Activator.CreateInstance(componentType, true);
            c.m_GameObject = this;
            if (c is Transform t)
            {
                t.ReplaceOf(m_Transform);
                m_Components[m_Components.IndexOf(m_Transform)] = t;
                m_Transform = t;
                return t;
            }
            m_Components.Add(c);
            if (activeInHierarchy)
                EngineLoop.Wake(c);
            return c;
        }

        public T GetComponent<T>()
        {
            return (T)(object)GetComponent(typeof(T));
        }

        public Component GetComponent(Type type)
        {
            foreach (Component c in m_Components)
            {
                if (type.IsInstanceOfType(c))
                    return c;
            }
            return null;
        }

        /// <summary>
        /// Components of this object and its descendants, depth first, skipping inactive objects as Unity does.
        /// </summary>
        public T[] GetComponentsInChildren<T>()
        {
            List<T> found = new List<T>();
            Collect(this, found);
            return found.ToArray();
        }

        static void Collect<T>(GameObject go, List<T> found)
        {
            if (!go.activeInHierarchy)
                return;
            foreach (Component c in go.m_Components)
            {
                if (c is T t)
                    found.Add(t);
            }
            foreach (Transform child in go.transform.m_Children)
                Collect(child.gameObject, found);
        }

        /// <summary>
        /// Finds an active object by name. A name with '/' is a path: its last parts must match the object and its
        /// parents; a leading '/' anchors it at a root object.
        /// </summary>
        public static GameObject Find(string name)
        {
            bool rooted = name.StartsWith("/");
            string[] parts = (rooted ? name.Substring(1) : name).Split('/');
            foreach (GameObject go in EngineLoop.s_Objects)
            {
                if (!go.activeInHierarchy)
                    continue;
                Transform t = go.transform;
                int i = parts.Length - 1;
                while (i >= 0 && t != null && t.gameObject.name == parts[i])
                {
                    t = t.parent;
                    i--;
                }
                if (i < 0 && (!rooted || t == null))
                    return go;
            }
            return null;
        }

        public static GameObject FindGameObjectWithTag(string tag)
        {
            foreach (GameObject go in EngineLoop.s_Objects)
            {
                if (go.activeInHierarchy && go.tag == tag)
                    return go;
            }
            return null;
        }

        internal void DestroyNow()
        {
            if (m_Destroyed)
                return;
            foreach (Transform child in m_Transform.m_Children.ToArray())
                child.gameObject.DestroyNow();
            bool active = activeInHierarchy;
            foreach (Component c in m_Components.ToArray())
                c.Teardown(active);
            m_Transform.SetParent(null, false);
            m_Destroyed = true;
            EngineLoop.s_Objects.Remove(this);
        }
    }
}
