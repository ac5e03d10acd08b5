using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Sent by a UITextField when Shift and Return are pressed together in it.
    /// </summary>
    public class ShiftReturnEvent : EventBase<ShiftReturnEvent>
    {
    }
}
