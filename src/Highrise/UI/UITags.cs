namespace Highrise.UI
{
    /// <summary>
    /// The style classes that panels take for the view they show.
    /// </summary>
    public static class UITags
    {
        public const string FeedPanel = "feed-panel";
    }
}
