namespace Highrise.UI
{
    /// <summary>
    /// Opens what a search picked.
    /// </summary>
    public static class SearchManager
    {
        /// <summary>Shows the posts of the hashtag in the feed.</summary>
        public static void Search(string hashtag) => Game.Instance?.OpenInFeed(UIHashtagOverview.Instantiate(hashtag));
    }
}
