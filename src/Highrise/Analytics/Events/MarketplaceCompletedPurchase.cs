/*
 * Marketplace purchase analytics event with item, seller and buyer fields and no constructor, so
 * callers fill it by initializer; item_unique and item_floor_price may stay null.
 */
namespace Highrise.Analytics.Events
{
    public struct MarketplaceCompletedPurchase : IAnalyticsEvent
    {
        public string Name => "MP_Completed_Purchase";

        public int item_price;
        public string item_currency;
        public string item_id;
        public int? item_unique;
        public string item_name;
        public string item_rarity;
        public int? item_floor_price;

        public string seller_id;
        public string seller_username;

        public int buyer_ltv;
        public int buyer_age;
    }
}
