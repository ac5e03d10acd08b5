/*
 * Gives the shared shop-button event the Steam store's name; the base class holds all of its
 * fields.
 */
namespace Highrise.Analytics.Events.Client
{
    /// <summary>
    /// The user tapped the Steam purchase button.
    /// </summary>
    public sealed class SteamButtonPressedData : ShopButtonPressedData
    {
        /// <summary>
        /// Passes every value through unchanged; only the fixed name Shop.SteamButtonPressed sets
        /// it apart.
        /// </summary>
        public SteamButtonPressedData(string ownerId, string subShopId, string[] saleIds, string[] justForYouSaleIds, int saleValueCents, string referrerTracking)
            : base("Shop.SteamButtonPressed", ownerId, subShopId, saleIds, justForYouSaleIds, saleValueCents, referrerTracking)
        {
        }
    }
}
