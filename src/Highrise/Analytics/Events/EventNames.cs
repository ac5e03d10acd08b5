/*
 * Holds the names events are logged under as compile-time constants, each with a dotted area
 * prefix: Shop, VoiceChannel or Room. Because they are const, each value is copied into the
 * calling code at build time, so a changed string only reaches code rebuilt against it.
 */
namespace Highrise.Analytics.Events
{
    /// <summary>
    /// The names analytics events are sent under, one place for the shop's and the others that
    /// name theirs from here. Reports are keyed by these strings, so a name never changes.
    /// </summary>
    public static class EventNames
    {
        /// <summary>
        /// Gacha, purchase, currency, ad, sale and page events of the shop; other shop events, such
        /// as the store button presses, set their names in their own types.
        /// </summary>
        public const string ShopSpunGacha = "Shop.SpunGacha";
        public const string ShopWishedGachaItem = "Shop.WishedGachaItem";
        public const string WatchedGachaIntro = "Shop.WatchedGachaIntro";
        public const string BoughtIap = "Shop.BoughtIap";
        public const string CashShopSubscription = "Shop.CashShopSubscription";
        public const string BoughtItem = "Shop.BoughtItem";
        public const string BoughtItemOffer = "Shop.BoughtItemOffer";
        public const string BoughtSoftCurrency = "Shop.BoughtSoftCurrency";
        public const string BoughtGoldBar = "Shop.BoughtGoldBar";
        public const string SoldGoldBar = "Shop.SoldGoldBar";
        public const string WatchedAd = "Shop.WatchedAd";
        public const string SpunLuckyWheel = "Shop.SpunLuckyWheel";
        /// <summary>
        /// The drop-notification toggle reports under this name, with content_type, drop_id and
        /// status set to on or off.
        /// </summary>
        public const string ChangedDropNotificationSettings = "Shop.ChangedDropNotificationSettings";
        public const string SaleImpression = "Shop.SaleImpression";
        public const string BoughtSale = "Shop.BoughtSale";
        public const string PurchaseButtonTapped = "Shop.PurchaseButtonTapped";
        public const string ShopPageSeen = "Shop.PageSeen";
        public const string IapItemSelected = "Shop.IapItemSelected";
        /// <summary>
        /// The only name here outside the Shop and Room areas.
        /// </summary>
        public const string VoiceChannelAllowlistFailure = "VoiceChannel.AllowlistFailure";
        public const string FavoriteRoom = "Room.Favorited";
        public const string UnfavoriteRoom = "Room.Unfavorited";
        public const string HomeRoomCreated = "Room.HomeRoomCreated";
        public const string HomeRoomSet = "Room.HomeRoomSet";
        public const string HomeWorldSet = "Room.HomeWorldSet";
        public const string HomeWorldRemoved = "Room.HomeWorldRemoved";
        public const string EditRoomButton = "Room.EditRoomButton";
        public const string PickupFurniturePopup = "Room.PickupFurniturePopup";
        /// <summary>
        /// The pickup names run popup, confirm, then success, fail or cancel; the room deletion
        /// names below follow the same shape, starting with a start step.
        /// </summary>
        public const string PickupFurnitureConfirm = "Room.PickupFurnitureConfirm";
        public const string PickupFurnitureSuccess = "Room.PickupFurnitureSuccess";
        public const string PickupFurnitureFail = "Room.PickupFurnitureFail";
        public const string PickupFurnitureCancel = "Room.PickupFurnitureCancel";
        public const string DeleteRoomStart = "Room.DeleteRoomStart";
        public const string DeleteRoomConfirm = "Room.DeleteRoomConfirm";
        public const string DeleteRoomSuccess = "Room.DeleteRoomSuccess";
        public const string DeleteRoomFail = "Room.DeleteRoomFail";
        public const string DeleteRoomCancel = "Room.DeleteRoomCancel";
    }
}
