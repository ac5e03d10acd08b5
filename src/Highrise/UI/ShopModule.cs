namespace Highrise.UI
{
    /// <summary>
    /// The shop's settings that the game UI reads.
    /// </summary>
    public static class ShopModule
    {
        /// <summary>Whether the shop tab shows its activity dot when the shop has new items.</summary>
        public static bool ShowShopActivityIndicator { get; set; } = true;
    }
}
