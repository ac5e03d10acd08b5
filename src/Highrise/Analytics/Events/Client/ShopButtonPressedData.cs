namespace Highrise.Analytics.Events.Client
{
    /// <summary>
    /// The user tapped a store's purchase button: the shop page it was on and the sales it showed.
    /// Each store's event is one of these under its own name.
    /// </summary>
    public abstract class ShopButtonPressedData : IAnalyticsEvent
    {
        public string Name { get; }

        public string owner_id;
        public string sub_shop_id;
        public string[] sale_ids;
        public string[] just_for_you_sale_ids;
        public int sale_value_cents;
        public string referrer;

        protected ShopButtonPressedData(string name, string ownerId, string subShopId, string[] saleIds, string[] justForYouSaleIds, int saleValueCents, string referrerTracking)
        {
            Name = name;
            owner_id = ownerId;
            sub_shop_id = subShopId;
            sale_ids = saleIds;
            just_for_you_sale_ids = justForYouSaleIds;
            sale_value_cents = saleValueCents;
            referrer = referrerTracking;
        }
    }
}
