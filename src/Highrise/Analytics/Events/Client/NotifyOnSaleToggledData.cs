using Highrise.Shop;

namespace Highrise.Analytics.Events.Client
{
    /// <summary>
    /// The user turned the notification of a sale on or off: the kind of sale, and the link of a shop drop.
    /// </summary>
    public struct NotifyOnSaleToggledData : IAnalyticsEvent
    {
        public enum SaleType
        {
            PLAYER_BACKPACK,
            MY_BACKPACK,
            PLAYER_WARDROBE,
            MY_WARDROBE,
            ROOM,
            SHOP
        }

        public string Name => EventNames.ChangedDropNotificationSettings;

        public string content_type;
        public string drop_id;
        public string status;

        public NotifyOnSaleToggledData(SaleType type, bool enable, ShopPageLink link = null)
        {
            content_type = type.ToString().ToLowerInvariant();
            drop_id = link?.LinkId;
            status = enable ? "on" : "off";
        }
    }
}
