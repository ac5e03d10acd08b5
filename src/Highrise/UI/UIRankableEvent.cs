using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A hint card for one kind of ranked event.
    /// </summary>
    public class UIRankableEvent : VisualElement
    {
        public fbs.events.AnyEvent eventType;

        /// <summary>True when the card is for the event's kind.</summary>
        public bool Classify(Highrise.Event.Event activeEvent) => activeEvent != null && activeEvent.Type == eventType;
    }
}
