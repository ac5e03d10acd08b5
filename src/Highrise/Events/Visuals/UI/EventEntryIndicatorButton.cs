using Peltabex;

namespace Highrise.Events.Visuals.UI
{
    /// <summary>
    /// The button that leads into the current event: it redraws when the event's data changes.
    /// </summary>
    public static class EventEntryIndicatorButton
    {
        public static void OnUpdateEventData()
        {
            Signal.Send(new EventUIRefreshed());
        }
    }
}
