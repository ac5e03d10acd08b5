namespace Highrise.UI
{
    /// <summary>
    /// Turns a fetched or edited post into the display item that feed cells bind.
    /// </summary>
    public class FeedPostProcessor
    {
        public static FeedPostProcessor Instance { get; } = new FeedPostProcessor();

        /// <summary>A fresh, collapsed display item for the post.</summary>
        public UIFeedPostDisplayItem Process(Highrise.Feed.Post post) => new UIFeedPostDisplayItem(post);
    }
}
