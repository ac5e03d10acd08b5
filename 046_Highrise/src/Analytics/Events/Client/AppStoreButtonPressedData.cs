namespace Highrise.Analytics.Events.Client
{
    /// <summary>
    /// The user tapped the App Store purchase button: the shop page it was on and the sales it showed.
    /// </summary>
    public struct AppStoreButtonPressedData : IAnalyticsEvent
    {
        public string Name => "Shop.AppStoreButtonPressed";

        public string owner_id;
        public string sub_shop_id;
        public string[] sale_ids;
        public string[] just_for_you_sale_ids;
        public int sale_value_cents;
        public string referrer;

        public AppStoreButtonPressedData(string ownerId, string subShopId, string[] saleIds, string[] justForYouSaleIds, int saleValueCents, string referrerTracking)
        {
            owner_id = ownerId;
            sub_shop_id = subShopId;
            sale_ids = saleIds;
            just_for_you_sale_ids = justForYouSaleIds;
            sale_value_cents = saleValueCents;
            referrer = referrerTracking;
        }
    }
}
