namespace Highrise.UI
{
    /// <summary>An item as the shop's details screen shows it: the item and the name it shows.</summary>
    public class FeedItem
    {
        public GameItem Item { get; set; }
        public string ItemName { get; set; }

        /// <summary>The ids of the other items the screen counts with this one (a tag's prompt ids); null when none.</summary>
        public string[] CacheIds { get; set; }

        public static FeedItem GetInstance(GameItem item) => new FeedItem { Item = item, ItemName = item.Name };
    }
}
