namespace Highrise.Analytics.Events.Client
{
    /// <summary>
    /// The user tapped the Google Play purchase button.
    /// </summary>
    public sealed class GooglePlayButtonPressData : ShopButtonPressedData
    {
        public GooglePlayButtonPressData(string ownerId, string subShopId, string[] saleIds, string[] justForYouSaleIds, int saleValueCents, string referrerTracking)
            : base("Shop.GooglePlayButtonPressed", ownerId, subShopId, saleIds, justForYouSaleIds, saleValueCents, referrerTracking)
        {
        }
    }
}
