using fbs.networking.socket.shop;

namespace Highrise.Shop
{
    /// <summary>
    /// Token shop item ids read from a server reply.
    /// </summary>
    public class TokenShop : ShopPageLink
    {
        string roomBoostTokenICId;
        string roomVoiceTokenICId;


        /// <summary>
        /// Private setters keep both ids fixed after construction.
        /// </summary>
        public string RoomBoostTokenICId { get => roomBoostTokenICId; private set => roomBoostTokenICId = value; }

        public string RoomVoiceTokenICId { get => roomVoiceTokenICId; private set => roomVoiceTokenICId = value; }


        /// <summary>
        /// The only way to build this object is from a GetTokenShopResponse.
        /// </summary>
        public TokenShop(GetTokenShopResponse response) {
            RoomBoostTokenICId = response.RoomBoostTokenICId;
            RoomVoiceTokenICId = response.RoomVoiceTokenICId;
            MaximumCrownBalance = response.MaximumCrownBalance;
            for (var i = 0; i < response.CurrencyBundleIdsLength; i++)
                CurrencyBundlesPurchaseCount[response.CurrencyBundleIds(i)] = response.CurrencyBundlePurchaseCounts(i);
        }

        /// <summary>The bundle id under which the most crowns the user may buy is counted.</summary>
        public const string MAXIMUM_CROWN_PURCHASES_KEY = "maximum_crown_purchases";

        /// <summary>How many of each currency bundle the user may still buy, by bundle id.</summary>
        public System.Collections.Generic.Dictionary<string, float> CurrencyBundlesPurchaseCount { get; } = new System.Collections.Generic.Dictionary<string, float>();

        public int MaximumCrownBalance { get; private set; }

        /// <summary>The shop this token shop's link opens, and the link's deep link.</summary>
        public string Id => ShopId;

        public string DeepLink => DeepLinkUrl;
    }
}
