// Stand-in for Unity's UI layout pieces: RectTransform's size and anchored position, ScrollRect (a view over a larger
// content, scrolled by normalized positions) and Object.Instantiate of a GameObject, which the list views copy items
// with. Plain: anchors and pivots are not modelled. A content's top-left corner sits at its anchoredPosition from the
// view's top-left corner, x to the right and y up, as with Unity's top-left anchored scroll content.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public partial class RectTransform
    {
        public Vector2 sizeDelta;
        public Vector2 anchoredPosition;

        public Rect rect
        {
            get { return new Rect(0, 0, sizeDelta.x, sizeDelta.y); }
        }
    }

    public partial class Object
    {
        /// <summary>
        /// A copy of original and its children under parent. Each component's own fields are copied; those that
        /// point into the copied objects point at the copies, as in Unity. Awake and OnEnable run after the copy.
        /// </summary>
        public static GameObject Instantiate(GameObject original, Transform parent)
        {
            Dictionary<Object, Object> copies = new Dictionary<Object, Object>();
            GameObject copy = CopyTree(original, copies);
            copy.name = original.name + "(Clone)";
            foreach (KeyValuePair<Object, Object> pair in copies)
            {
                if (pair.Key is Component c)
                    CopyFields(c, (Component)pair.Value, copies);
            }
            copy.transform.SetParent(parent, false);
            copy.SetActive(original.activeSelf);
            return copy;
        }

        // The copy stays inactive, so its components wake only once their fields are set.
        static GameObject CopyTree(GameObject original, Dictionary<Object, Object> copies)
        {
            GameObject copy = new GameObject(original.name);
            copy.SetActive(false);
            copies[original] = copy;
            foreach (Component c in original.m_Components)
                copies[c] = c.GetType() == typeof(Transform) ? copy.transform : copy.AddComponent(c.GetType());
            Transform from = original.transform, to = copy.transform;
            to.localPosition = from.localPosition;
            to.localRotation = from.localRotation;
            to.localScale = from.localScale;
            foreach (Transform child in from.m_Children)
            {
                GameObject childCopy = CopyTree(child.gameObject, copies);
                childCopy.transform.SetParent(to, false);
                childCopy.SetActive(child.gameObject.activeSelf);
            }
            return copy;
        }

        // The fields the component's own classes declare, below the engine's Transform and behaviour classes.
        static void CopyFields(Component from, Component to, Dictionary<Object, Object> copies)
        {
            for (Type t = from.GetType(); t != typeof(Transform) && t != typeof(MonoBehaviour) && t != typeof(Behaviour)
                && t != typeof(Component); t = t.BaseType)
            {
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic
                    | BindingFlags.DeclaredOnly))
                {
                    object value = f.GetValue(from);
                    if (value is Object o && copies.TryGetValue(o, out Object mapped))
                        value = mapped;
                    f.SetValue(to, value);
                }
            }
        }
    }
}

namespace UnityEngine.UI
{
    public partial class ScrollRect : MonoBehaviour
    {
        public class ScrollRectEvent
        {
            Action<Vector2> m_Calls;

            public void AddListener(Action<Vector2> call)
            {
                m_Calls += call;
            }

            public void Invoke(Vector2 position)
            {
                if (m_Calls != null)
                    m_Calls(position);
            }
        }

        public RectTransform content;
        Vector2 m_PrevPosition, m_PrevSize;

        public ScrollRectEvent onValueChanged { get; set; } = new ScrollRectEvent();

        /// <summary>
        /// 0 with the content's left edge at the view's left, 1 with its right edge at the view's right.
        /// </summary>
        public float horizontalNormalizedPosition
        {
            get { return GetNormalizedPosition(0, content.anchoredPosition.x, content.sizeDelta.x, viewRect.width); }
            set { content.anchoredPosition = new Vector2(-value * (content.sizeDelta.x - viewRect.width), content.anchoredPosition.y); }
        }

        /// <summary>
        /// 1 with the content's top edge at the view's top, 0 with its bottom edge at the view's bottom.
        /// </summary>
        public float verticalNormalizedPosition
        {
            get
            {
                Vector2 position = content.anchoredPosition, size = content.sizeDelta;
                return GetNormalizedPosition(-viewRect.height, position.y - size.y, size.y, viewRect.height);
            }
            set
            {
                float hidden = content.sizeDelta.y - viewRect.height;
                content.anchoredPosition = new Vector2(content.anchoredPosition.x, hidden - value * hidden);
            }
        }

        public Vector2 normalizedPosition
        {
            get { return new Vector2(horizontalNormalizedPosition, verticalNormalizedPosition); }
        }

        // The view is the ScrollRect's own rectangle.
        Rect viewRect
        {
            get { return ((RectTransform)transform).rect; }
        }

        // The view's low edge past the content's, over the length of content the view hides. Content no longer than
        // the view gives 0 or 1, by which side of it the view is on.
        static float GetNormalizedPosition(float viewMin, float contentMin, float contentLength, float viewLength)
        {
            float hidden = contentLength - viewLength;
            if (hidden <= 0)
                return viewMin > contentMin ? 1 : 0;
            return (viewMin - contentMin) / hidden;
        }

        // As in Unity, onValueChanged is raised after the frame's updates when the content has moved or been resized.
        void LateUpdate()
        {
            if (content == null)
                return;
            Vector2 position = content.anchoredPosition, size = content.sizeDelta;
            if (position.x == m_PrevPosition.x && position.y == m_PrevPosition.y && size.x == m_PrevSize.x
                && size.y == m_PrevSize.y)
                return;
            m_PrevPosition = position;
            m_PrevSize = size;
            onValueChanged.Invoke(normalizedPosition);
        }
    }
}
