// Stand-in for Unity's Object: the base of everything in a scene. An instance id unique for the process, a name, and
// Unity's null rules (a destroyed object compares equal to null and is false as a bool).
using System;

namespace UnityEngine
{
    public partial class Object
    {
        static int s_NextInstanceID;
        readonly int m_InstanceID = ++s_NextInstanceID;
        internal bool m_Destroyed;
        string m_Name;

        public virtual string name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        public int GetInstanceID()
        {
            return m_InstanceID;
        }

        static bool IsNull(Object o)
        {
            return ReferenceEquals(o, null) || o.m_Destroyed;
        }

        public static bool operator ==(Object x, Object y)
        {
            bool xNull = IsNull(x), yNull = IsNull(y);
            if (xNull || yNull)
                return xNull && yNull;
            return ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y)
        {
            return !(x == y);
        }

        public static implicit operator bool(Object exists)
        {
            return !IsNull(exists);
        }

        public override bool Equals(object other)
        {
            return other is Object o ? this == o : other == null && m_Destroyed;
        }

        public override int GetHashCode()
        {
            return m_InstanceID;
        }

        public override string ToString()
        {
            return name + " (" + GetType().FullName + ")";
        }

        /// <summary>
        /// Destroys at once (Unity waits for the end of the frame): OnDisable and OnDestroy run, and the object then
        /// compares equal to null. A GameObject takes its components and children with it.
        /// </summary>
        public static void Destroy(Object obj)
        {
            if (obj is GameObject go)
                go.DestroyNow();
            else if (obj is Component c && !(c is Transform))
                c.DestroyNow();
            else if (!ReferenceEquals(obj, null))
                obj.m_Destroyed = true;
        }

        /// <summary>
        /// The stand-in loads one scene and never unloads it, so every object already survives; nothing to do.
        /// </summary>
        public static void DontDestroyOnLoad(Object target)
        {
        }

        public static T FindObjectOfType<T>() where T : Object
        {
            return (T)EngineLoop.FindObjectOfType(typeof(T));
        }
    }
}
