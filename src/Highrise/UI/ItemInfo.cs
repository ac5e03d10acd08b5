namespace Highrise.UI
{
    /// <summary>
    /// What an item view shows of an item: its id, image and rarity.
    /// </summary>
    public class ItemInfo
    {
        public string ItemID { get; }
        public string ImageUrl { get; }
        public ItemRarity Rarity { get; }

        public ItemInfo(GameItem item)
        {
            ItemID = item.Id;
            ImageUrl = item.ImageUrl;
            Rarity = item.Rarity;
        }

        /// <summary>What an item view shows of each item.</summary>
        public static ItemInfo[] FromGameItems(GameItem[] items) => System.Array.ConvertAll(items, item => new ItemInfo(item));
    }
}
