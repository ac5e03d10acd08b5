namespace Highrise
{
    /// <summary>Fixed numbers of the game's screens.</summary>
    public static class GameConstants
    {
        /// <summary>Listings a marketplace page shows at once.</summary>
        public const int MARKETPLACE_ITEMS_PAGE_SIZE = 15;

        /// <summary>The previous listing id of an item listed for the first time (no listing before it).</summary>
        public const string MARKETPLACE_PREVIOUS_LISTING_NEW_FLAG = "new";
    }
}
