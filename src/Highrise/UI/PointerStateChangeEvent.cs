using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Sent to an element when the state of the pointer over it changes; scripts register for it
    /// through the element's Lua callbacks.
    /// </summary>
    public class PointerStateChangeEvent : EventBase<PointerStateChangeEvent>
    {
    }
}
