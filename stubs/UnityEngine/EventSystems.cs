// Stand-in for Unity's UnityEngine.EventSystems drag messages: the handler interfaces a component implements to hear a
// drag begin and end, and the pointer data they get. No event system sends them here; the host (or a test) calls the
// handlers with the pointer's press and current positions.
namespace UnityEngine.EventSystems
{
    public interface IBeginDragHandler
    {
        void OnBeginDrag(PointerEventData eventData);
    }

    public interface IEndDragHandler
    {
        void OnEndDrag(PointerEventData eventData);
    }

    public partial class PointerEventData
    {
        public Vector2 position { get; set; }

        public Vector2 pressPosition { get; set; }
    }
}
