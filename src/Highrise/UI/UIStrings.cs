/*
 * Most texts go through Get, which adds the event suffix to the key and passes the English
 * fallback. None is the empty string with no lookup. The buy title and buy confirm call
 * UILocalization directly so they can pass format arguments. Each property and method looks its
 * text up again on every access.
 */
namespace Highrise.UI
{
    /// <summary>
    /// The texts of the boost dialogs, by key of the event table ("key@event"), with the English
    /// text where no translation is held.
    /// </summary>
    public static class UIStrings
    {
        /// <summary>
        /// Callers pass the bare key, so "cancel" is looked up as "cancel@event", with "Cancel"
        /// used as the fallback.
        /// </summary>
        private static string Get(string key, string english) => UILocalization.Get(key + "@event", english);

        public static string None => string.Empty;
        public static string Cancel => Get("cancel", "Cancel");

        public static string BoostInfoDialog => Get("boost_info_dialog", "Boost");
        public static string BoostNotEnough => Get("boost_not_enough", "OK");
        public static string BoostShopGold => Get("boost_shop_gold", "Get Gold");
        public static string BoostInfoConfirm => Get("boost_info_confirm", "OK");
        public static string NotEnoughCurrency() => Get("not_enough_currency", "You don't have enough gold.");
        public static string BoostInfoContentNoSuperboost() => Get("boost_info_content_no_superboost", "There is no super boost to buy right now.");

        public static string GetSuperBoostActiveDialogSubTitle() => Get("super_boost_active_subtitle", "Super Boost is on");
        public static string GetSuperBoostActiveDialogContent() => Get("super_boost_active_content", "Your super boost is running.");
        public static string GetSuperBoostActiveDialogConfirm() => Get("super_boost_active_confirm", "OK");

        public static string GetSuperBoostTimeIncreaseDialogConfirm() => Get("super_boost_time_increase_confirm", "Use");
        public static string GetSuperBoostTimeIncreaseDialogShopButton() => Get("super_boost_time_increase_shop", "Buy more");
        public static string GetSuperBoostTimeIncreaseDialogContent() => Get("super_boost_time_increase_content", "Use a super boost to boost for longer.");

        public static string GetSuperBoostInactiveDialogConfirm() => Get("super_boost_inactive_confirm", "Activate");
        public static string GetSuperBoostInactiveDialogShopButton() => Get("super_boost_inactive_shop", "Buy");
        public static string GetSuperBoostInactiveDialogContent() => Get("super_boost_inactive_content", "Turn on a super boost.");

        /// <summary>The style class of the prize's icon in the buy dialog.</summary>
        public static string GetSuperBoostBuyDialogIconName(string itemName) => $"super-boost-icon--{itemName?.ToLowerInvariant()}";
        /// <summary>
        /// The item name is passed as the format argument and fills the {0} placeholder of the
        /// English fallback.
        /// </summary>
        public static string GetSuperBoostBuyDialogTitle(string itemName) => UILocalization.Get("super_boost_buy_title@event", "Buy {0}?", itemName);
        public static string GetSuperBoostBuyDialogContent() => Get("super_boost_buy_content", "The super boost starts as soon as you buy it.");
        /// <summary>
        /// goldenValue is the first argument and itemName the second, so the English fallback shows
        /// the name at {1} before the amount at {0}.
        /// </summary>
        public static string GetSuperBoostBuyDialogConfirm(int goldenValue, string itemName) => UILocalization.Get("super_boost_buy_confirm@event", "Buy {1} for {0} gold", goldenValue, itemName);
    }
}
