namespace Highrise.Event
{
    /// <summary>
    /// Where an event shows in the world: the item that stands for it and the space it is in.
    /// </summary>
    public class EventLocation
    {
        public string itemId { get; }

        public string spaceId { get; }

        public EventLocation(fbs.events.EventLocation fbs)
        {
            itemId = fbs.ItemId;
            spaceId = fbs.SpaceId;
        }
    }
}
