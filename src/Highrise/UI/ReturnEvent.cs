using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Sent by a UITextField when Return is pressed in it.
    /// </summary>
    public class ReturnEvent : EventBase<ReturnEvent>
    {
    }
}
