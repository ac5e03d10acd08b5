using fbs.feed;

namespace Highrise.UI
{
    /// <summary>
    /// The cell of a feed post, by the post's kind (UITimeline.InstantiatePostCell).
    /// </summary>
    public static class UIFeedPostCell
    {
        /// <summary>The cell for a post item.</summary>
        public static UIView Factory(object item) =>
            UITimeline.InstantiatePostCell(((UIFeedPostDisplayItem)item).Post, null, null, null, ScreenContext.None);
    }
}
