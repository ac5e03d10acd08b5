namespace Highrise.Feed
{
    /// <summary>A piece of furniture that a post shows from its room: its id and descriptor.</summary>
    public class RoomFeedItem
    {
        public string Id { get; }

        public string DescriptorId { get; }

        public RoomFeedItem(fbs.furniture.FurnitureEntity item)
        {
            Id = item.Id;
            DescriptorId = item.DescriptorId;
        }
    }
}
