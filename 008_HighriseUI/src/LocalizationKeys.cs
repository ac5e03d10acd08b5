namespace Highrise
{
    /// <summary>
    /// Keys of the string table ("key@table") that views look up by name.
    /// </summary>
    public static partial class LocalizationKeys
    {
        /// <summary>The odds of one item in a container; takes the probability text.</summary>
        public const string SHOP_POPUP_ODDS = "shop_popup_odds@shop";

        /// <summary>The golden pass's price on its buy button; takes the store's price text.</summary>
        public const string __UI_SEASON_PASS_GOLDEN_PASS_PRICE_PLACEHOLDER = "ui_season_pass_golden_pass_price_placeholder@season";
    }
}
