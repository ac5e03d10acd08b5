using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>The pointer was held down on an element long enough to count as a long press.</summary>
    public class LongPointerDownEvent : EventBase<LongPointerDownEvent>
    {
    }
}
