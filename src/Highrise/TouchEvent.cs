using UnityEngine.UIElements;

namespace Highrise
{
    /// <summary>
    /// A tap or long-press stage that a GestureRecognizer reports: the element it happened on
    /// and the touch.
    /// </summary>
    public class TouchEvent
    {
        public IEventHandler currentTarget { get; }

        public Touch Touch { get; }

        public TouchEvent(IEventHandler currentTarget, Touch touch)
        {
            this.currentTarget = currentTarget;
            Touch = touch;
        }
    }

    /// <summary>
    /// Sent to elements with gestures once per logic frame, so gestures can advance with time
    /// (a long press completes while the pointer does not move).
    /// </summary>
    public class GestureLogicTickEvent : EventBase<GestureLogicTickEvent>
    {
    }

    /// <summary>
    /// Why a gesture stage ended: Undetermined when it ended normally.
    /// </summary>
    public enum CancelCause
    {
        Undetermined,
        // The gesture was cancelled (LongPressEndedEvent.Cancelled).
        Cancelled
    }
}
