/*
 * Marketplace listing analytics event filled by initializer; here item_unique is a plain bool and
 * only the floor price is nullable.
 */
namespace Highrise.Analytics.Events
{
    public struct MarketplaceListedItem : IAnalyticsEvent
    {
        public string Name => "MP_Listed_Item";

        public int item_price;
        public string item_currency;
        public string item_id;
        public bool item_unique;
        public string item_name;
        public string item_type;
        public string item_category;
        public string item_rarity;
        public int? item_floor_price;
    }
}
