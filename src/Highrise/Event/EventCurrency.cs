namespace Highrise.Event
{
    /// <summary>
    /// The currency an event pays in, by its id.
    /// </summary>
    public class EventCurrency
    {
        public string id { get; }

        public EventCurrency(fbs.events.EventCurrency fbs)
        {
            id = fbs.Id;
        }
    }
}
