namespace Highrise
{
    /// <summary>
    /// Keys of the string table ("key@table") that views look up by name.
    /// </summary>
    public static partial class LocalizationKeys
    {
        /// <summary>The odds of one item in a container; takes the probability text.</summary>
        public const string SHOP_POPUP_ODDS = "shop_popup_odds@shop";
    }
}
