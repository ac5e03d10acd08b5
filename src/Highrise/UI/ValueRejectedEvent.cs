using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Sent by a UITextField when a value it was given does not fit it (longer than its input
    /// length limit) and is cut to fit.
    /// </summary>
    public class ValueRejectedEvent : EventBase<ValueRejectedEvent>
    {
        /// <summary>
        /// The field that rejected the value.
        /// </summary>
        public UITextField origin;

        /// <summary>
        /// The value as it was given.
        /// </summary>
        public string rejectedValue;

        public static ValueRejectedEvent GetPooled(UITextField origin, string rejectedValue)
        {
            var evt = GetPooled();
            evt.origin = origin;
            evt.rejectedValue = rejectedValue;
            evt.target = origin;
            return evt;
        }
    }
}
