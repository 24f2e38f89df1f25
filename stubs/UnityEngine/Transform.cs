// Stand-in for Unity's Transform: local position, rotation and scale under an optional parent, with world values and
// the local-to-world / world-to-local matrices derived live from the chain of parents.
using System.Collections.Generic;

namespace UnityEngine
{
    public partial class Transform : Component
    {
        Vector3 m_LocalPosition;
        Quaternion m_LocalRotation = Quaternion.identity;
        Vector3 m_LocalScale = Vector3.one;
        Transform m_Parent;
        internal readonly List<Transform> m_Children = new List<Transform>();

        public Vector3 localPosition
        {
            get { return m_LocalPosition; }
            set { m_LocalPosition = value; }
        }

        public Quaternion localRotation
        {
            get { return m_LocalRotation; }
            set { m_LocalRotation = value; }
        }

        public Vector3 localScale
        {
            get { return m_LocalScale; }
            set { m_LocalScale = value; }
        }

        public Vector3 position
        {
            get { return m_Parent == null ? m_LocalPosition : m_Parent.localToWorldMatrix.MultiplyPoint3x4(m_LocalPosition); }
            set { m_LocalPosition = m_Parent == null ? value : m_Parent.worldToLocalMatrix.MultiplyPoint3x4(value); }
        }

        public Quaternion rotation
        {
            get { return m_Parent == null ? m_LocalRotation : m_Parent.rotation * m_LocalRotation; }
            set { m_LocalRotation = m_Parent == null ? value : Quaternion.Inverse(m_Parent.rotation) * value; }
        }

        Vector3 LossyScale()
        {
            return m_Parent == null ? m_LocalScale : Vector3.Scale(m_Parent.LossyScale(), m_LocalScale);
        }

        public Vector3 forward
        {
            get { return rotation * Vector3.forward; }
        }

        public Matrix4x4 localToWorldMatrix
        {
            get
            {
                Matrix4x4 local = Matrix4x4.TRS(m_LocalPosition, m_LocalRotation, m_LocalScale);
                return m_Parent == null ? local : m_Parent.localToWorldMatrix * local;
            }
        }

        public Matrix4x4 worldToLocalMatrix
        {
            get
            {
                Vector3 s = m_LocalScale;
                Matrix4x4 inverse = Matrix4x4.TRS(Vector3.zero, Quaternion.identity, new Vector3(1 / s.x, 1 / s.y, 1 / s.z))
                    * Matrix4x4.TRS(Vector3.zero, Quaternion.Inverse(m_LocalRotation), Vector3.one)
                    * Matrix4x4.TRS(-m_LocalPosition, Quaternion.identity, Vector3.one);
                return m_Parent == null ? inverse : inverse * m_Parent.worldToLocalMatrix;
            }
        }

        public Transform parent
        {
            get { return m_Parent; }
        }

        public void SetParent(Transform parent)
        {
            SetParent(parent, true);
        }

        /// <summary>
        /// With worldPositionStays the world position, rotation and scale are kept; otherwise the local values are.
        /// </summary>
        public void SetParent(Transform parent, bool worldPositionStays)
        {
            Vector3 p = position, s = LossyScale();
            Quaternion r = rotation;
            if (m_Parent != null)
                m_Parent.m_Children.Remove(this);
            // Unlike Unity, this stub sends no OnTransformParentChanged message, and it runs no
            // OnEnable or OnDisable when the move changes whether the object is active in the
            // hierarchy, for example when it is moved under an inactive parent.
            m_Parent = parent;
            if (parent != null)
                parent.m_Children.Add(this);
            if (worldPositionStays)
            {
                position = p;
                rotation = r;
                Vector3 ps = parent == null ? Vector3.one : parent.LossyScale();
                m_LocalScale = new Vector3(s.x / ps.x, s.y / ps.y, s.z / ps.z);
            }
        }

        /// <summary>
        /// Turns forward toward the target, with world up as up; a target at the same place leaves the rotation.
        /// </summary>
        public void LookAt(Transform target)
        {
            Vector3 dir = target.position - position;
            if (dir.magnitude > 1e-5f)
                rotation = Quaternion.LookRotation(dir, Vector3.up);
        }

        /// <summary>
        /// Takes the place of the transform it replaces (AddComponent of a Transform subtype).
        /// </summary>
        internal void ReplaceOf(Transform old)
        {
            m_LocalPosition = old.m_LocalPosition;
            m_LocalRotation = old.m_LocalRotation;
            m_LocalScale = old.m_LocalScale;
            m_Parent = old.m_Parent;
            if (m_Parent != null)
                m_Parent.m_Children[m_Parent.m_Children.IndexOf(old)] = this;
            m_Children.AddRange(old.m_Children);
            foreach (Transform child in m_Children)
                child.m_Parent = this;
            old.m_Children.Clear();
            old.m_Parent = null;
            old.m_Destroyed = true;
        }
    }

    public partial class RectTransform : Transform
    {
    }
}
