namespace Highrise.UI
{
    public static class ConverterUtils
    {
        /// <summary>The details' item as the shop's details screen shows it, counted with the items of cacheIds.</summary>
        public static FeedItem FeedItemResultToFeedItem(ItemDetails details, string[] cacheIds) =>
            new FeedItem { Item = details.Item, ItemName = details.Item?.Name, CacheIds = cacheIds };
    }
}
