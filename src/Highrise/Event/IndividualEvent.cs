namespace Highrise.Event
{
    /// <summary>
    /// An event that each user plays alone, without a room of its own.
    /// </summary>
    public class IndividualEvent : Event
    {
        public IndividualEvent(fbs.events.Event fbs) : base(fbs)
        {
        }
    }
}
