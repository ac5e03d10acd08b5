using fbs.networking.socket.shop;

namespace Highrise.Shop
{
    /// <summary>
    /// Store feature flags, concept and idea links, and marketplace settings for a client; the
    /// private setters leave only this class able to change them.
    /// </summary>
    public class ShopFeatures
    {
        /// <summary>
        /// Each flag is false until this class sets it.
        /// </summary>
        public bool LuckyWheelEnabled { get; private set; }

        public bool DailyVideosEnabled { get; private set; }

        public bool VideoAdsEnabled { get; private set; }

        public bool OfferwallsEnabled { get; private set; }

        public string ConceptsUrl { get; private set; }

        public string IdeasUrl { get; private set; }

        public MarketplaceConfiguration Marketplace { get; private set; }

        public ShopFeatures(GetShopFeaturesResponse response)
        {
        }
    }
}
