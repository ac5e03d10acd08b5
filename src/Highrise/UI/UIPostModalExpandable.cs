using Highrise.Feed;

namespace Highrise.UI
{
    /// <summary>
    /// The post shown full screen over the feed.
    /// </summary>
    public static class UIPostModalExpandable
    {
        /// <summary>The media post shown full screen now; null when none is.</summary>
        public static MediaPost CurrentFullscreenMedia { get; set; }
    }
}
