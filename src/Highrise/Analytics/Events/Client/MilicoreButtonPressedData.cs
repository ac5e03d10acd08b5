/*
 * Gives the shared shop-button event the Milicore store's name; the base class holds all of its
 * fields.
 */
namespace Highrise.Analytics.Events.Client
{
    /// <summary>
    /// The user tapped the Milicore purchase button.
    /// </summary>
    public sealed class MilicoreButtonPressedData : ShopButtonPressedData
    {
        /// <summary>
        /// Passes every value through unchanged; only the fixed name Shop.MilicoreButtonPressed
        /// sets it apart.
        /// </summary>
        public MilicoreButtonPressedData(string ownerId, string subShopId, string[] saleIds, string[] justForYouSaleIds, int saleValueCents, string referrerTracking)
            : base("Shop.MilicoreButtonPressed", ownerId, subShopId, saleIds, justForYouSaleIds, saleValueCents, referrerTracking)
        {
        }
    }
}
