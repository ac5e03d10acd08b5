using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Sent by a UIView to the elements below it when it starts or stops being displayed, so
    /// nested views and observers follow the display state of the view that holds them.
    /// </summary>
    public class DisplayChangedEvent : EventBase<DisplayChangedEvent>
    {
        /// <summary>
        /// The new display state of the view that sent the event.
        /// </summary>
        public bool IsDisplayed;
    }
}
