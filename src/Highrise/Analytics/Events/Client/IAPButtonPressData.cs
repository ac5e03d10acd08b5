/*
 * Gives the shared shop-button event its generic store purchase name; the base class holds all of
 * its fields.
 */
namespace Highrise.Analytics.Events.Client
{
    /// <summary>
    /// The user tapped the store purchase button.
    /// </summary>
    public sealed class IAPButtonPressData : ShopButtonPressedData
    {
        /// <summary>
        /// Passes every value through unchanged; only the fixed name Shop.IAPButtonPressed differs.
        /// </summary>
        public IAPButtonPressData(string ownerId, string subShopId, string[] saleIds, string[] justForYouSaleIds, int saleValueCents, string referrerTracking)
            : base("Shop.IAPButtonPressed", ownerId, subShopId, saleIds, justForYouSaleIds, saleValueCents, referrerTracking)
        {
        }
    }
}
