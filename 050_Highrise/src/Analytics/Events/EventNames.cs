namespace Highrise.Analytics.Events
{
    /// <summary>
    /// The names analytics events are sent under, one place for the shop's and the others that
    /// name theirs from here. Reports are keyed by these strings, so a name never changes.
    /// </summary>
    public static class EventNames
    {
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
        public const string ChangedDropNotificationSettings = "Shop.ChangedDropNotificationSettings";
        public const string SaleImpression = "Shop.SaleImpression";
        public const string BoughtSale = "Shop.BoughtSale";
        public const string PurchaseButtonTapped = "Shop.PurchaseButtonTapped";
        public const string ShopPageSeen = "Shop.PageSeen";
        public const string IapItemSelected = "Shop.IapItemSelected";
        public const string VoiceChannelAllowlistFailure = "VoiceChannel.AllowlistFailure";
    }
}
