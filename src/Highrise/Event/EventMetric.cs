namespace Highrise.Event
{
    /// <summary>
    /// What an event counts: a metric by name, the collectible it counts and the collection it
    /// belongs to.
    /// </summary>
    public class EventMetric
    {
        public EventMetric(string name, string collectableId, string collectionId)
        {
            Name = name;
            CollectableId = collectableId;
            CollectionId = collectionId;
        }

        public string Name { get; }

        public string CollectableId { get; }

        public string CollectionId { get; }
    }
}
