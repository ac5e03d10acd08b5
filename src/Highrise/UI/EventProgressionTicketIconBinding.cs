/*
 * Update restyles the bound element from the event, progress type, size and disabled flag fixed at
 * construction. It hides the icon when no event was given, sizes it as a square, adds the type's
 * tickets-icon class and dims it through the disabled class. It does nothing until an element is
 * bound.
 */
using Highrise.Event;

namespace Highrise.UI
{
    /// <summary>
    /// Shows the tickets icon of a progress type at a size; a disabled icon is drawn dimmed.
    /// </summary>
    public class EventProgressionTicketIconBinding : ElementBinding
    {
        public const string UssDisabled = "tickets-icon--disabled";

        private readonly Event.Event _event;
        private readonly EventProgressType _type;
        private readonly int _size;
        private readonly bool _disabled;

        public EventProgressionTicketIconBinding(Event.Event activeEvent, EventProgressType type, int size, bool disabled)
        {
            _event = activeEvent;
            _type = type;
            _size = size;
            _disabled = disabled;
        }

        public override void Update()
        {
            if (Element == null)
                return;
            // With no active event the icon is hidden, but size and classes are still applied
            // below.
            Element.style.display = _event == null ? UnityEngine.UIElements.DisplayStyle.None : UnityEngine.UIElements.DisplayStyle.Flex;
            Element.style.width = _size;
            Element.style.height = _size;
            // The class is only added here and never removed, so repeated updates leave it in
            // place.
            Element.AddToClassList(_type.ToTicketsIconClass());
            Element.EnableInClassList(UssDisabled, _disabled);
        }
    }
}
