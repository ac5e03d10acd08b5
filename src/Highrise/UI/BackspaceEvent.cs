using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Sent by a UITextField when Backspace is pressed in it, before the text changes.
    /// </summary>
    public class BackspaceEvent : EventBase<BackspaceEvent>
    {
    }
}
