namespace Highrise.Shop
{
    /// <summary>
    /// A pack of the cash shop as local data describes it: its items, the gold and bonus gold it
    /// grants, its price, its store product and its place in the shop.
    /// </summary>
    public class CashShopPackItem
    {
        public ObjectId Id { get; }
        public UniqueItem[] Items { get; }
        public int Gold { get; }
        public int BonusGold { get; }

        /// <summary>What the pack costs, in the store's currency.</summary>
        public int Price { get; }

        public string ProductId { get; }
        public int SortOrder { get; }
        public Highrise.Analytics.Events.ShopTracking.DropAnalyticsData AnalyticsData { get; }

        public CashShopPackItem(ObjectId id, UniqueItem[] items, int gold, int bonusGold, int price, string productId,
            int sortOrder, Highrise.Analytics.Events.ShopTracking.DropAnalyticsData analyticsData)
        {
            Id = id;
            Items = items;
            Gold = gold;
            BonusGold = bonusGold;
            Price = price;
            ProductId = productId;
            SortOrder = sortOrder;
            AnalyticsData = analyticsData;
        }
    }
}
