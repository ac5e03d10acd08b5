/*
 * Builds a read-only snapshot of shop settings from one GetShopFeaturesResponse: the constructor
 * copies each value across once, and nothing else in the class writes them afterwards. Crown
 * prices are copied element by element into an array the class owns.
 */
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

        public bool shopOpened { get; private set; }

        public string IdeasUrl { get; private set; }

        public MarketplaceConfiguration Marketplace { get; private set; }

        public long LastWardrobeWornTimestamp { get; private set; }
        public int[] CrownPrices { get; private set; }
        private bool _anyWearableSaleGiftable;
        private bool _anyAvailableSaleGiftable;

        /// <summary>
        /// These flags are exposed through methods rather than properties and return what the
        /// response held at construction.
        /// </summary>
        public bool IsAnyWearableSaleGifable() => _anyWearableSaleGiftable;
        public bool IsAnyOfAvailableSalesGiftable() => _anyAvailableSaleGiftable;

        /// <summary>
        /// Reading every field happens here in one pass, so fresh server values require a new
        /// instance.
        /// </summary>
        public ShopFeatures(GetShopFeaturesResponse response)
        {
            LuckyWheelEnabled = response.LuckyWheelEnabled;
            DailyVideosEnabled = response.DailyVideosEnabled;
            VideoAdsEnabled = response.VideoAdsEnabled;
            OfferwallsEnabled = response.OfferWallsEnabled;
            ConceptsUrl = response.ConceptsUrl;
            shopOpened = response.ShopOpened;
            IdeasUrl = response.IdeasUrl;
            LastWardrobeWornTimestamp = response.LastWardrobeWornTimestamp;
            // The response offers crown prices only as a length plus an indexed accessor; a length
            // of 3 copies indices 0, 1, 2, and a length of 0 yields an empty array, not null.
            CrownPrices = new int[response.CrownPricesLength];
            for (var i = 0; i < CrownPrices.Length; i++)
                CrownPrices[i] = response.CrownPrices(i);
            _anyWearableSaleGiftable = response.AnyWearableSaleGiftable;
            _anyAvailableSaleGiftable = response.AnyAvailableSaleGiftable;
        }
    }
}
