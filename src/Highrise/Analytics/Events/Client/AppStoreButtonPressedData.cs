namespace Highrise.Analytics.Events.Client
{
    /// <summary>
    /// The user tapped the App Store purchase button.
    /// </summary>
    public sealed class AppStoreButtonPressedData : ShopButtonPressedData
    {
        public AppStoreButtonPressedData(string ownerId, string subShopId, string[] saleIds, string[] justForYouSaleIds, int saleValueCents, string referrerTracking)
            : base("Shop.AppStoreButtonPressed", ownerId, subShopId, saleIds, justForYouSaleIds, saleValueCents, referrerTracking)
        {
        }
    }
}
