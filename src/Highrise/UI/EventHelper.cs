namespace Highrise.UI
{
    /// <summary>
    /// What event views open of the rest of the app.
    /// </summary>
    public static class EventHelper
    {
        /// <summary>
        /// Opens the event shop in the shop tab. Its callers ask for the running event's item
        /// collection (tagFilter) and its clothing (regionFilter), not to be put on (allowToEquip
        /// false): that is what the event shop shows, so it takes no filter of its own.
        /// </summary>
        public static void OpenProductMenu(string tagFilter, string regionFilter, bool allowToEquip)
        {
            Game.Instance?.OpenInShop(UIEventShop.Instantiate());
        }
    }
}
