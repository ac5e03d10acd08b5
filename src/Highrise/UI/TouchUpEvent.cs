using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Sent to an element when a finger touching it is lifted; it carries the pointer data
    /// (finger id as pointerId, position, delta) of that touch.
    /// </summary>
    public sealed class TouchUpEvent : PointerEventBase<TouchUpEvent>
    {
    }
}
