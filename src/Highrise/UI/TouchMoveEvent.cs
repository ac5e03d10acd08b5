using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Sent to an element when a finger touching it moves; it carries the pointer data
    /// (finger id as pointerId, position, delta) of that touch.
    /// </summary>
    public sealed class TouchMoveEvent : PointerEventBase<TouchMoveEvent>
    {
    }
}
