using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Sent to an element that is held down long enough to count as a long press.
    /// </summary>
    public class LongPressEventCore : EventBase<LongPressEventCore>
    {
    }
}
