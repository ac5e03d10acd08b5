namespace Highrise
{
    /// <summary>Fixed numbers of the game's screens.</summary>
    public static class GameConstants
    {
        /// <summary>Listings a marketplace page shows at once.</summary>
        public const int MARKETPLACE_ITEMS_PAGE_SIZE = 15;
    }
}
