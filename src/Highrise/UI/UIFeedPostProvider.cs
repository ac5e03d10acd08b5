/*
 * Supplies feed post cells to a paged UI collection by extending PostsDataProvider with a fetch
 * delegate. The delegate takes an AsyncContext, a string and an int, and yields an array of posts
 * plus a flag. The provider also takes a video playback manager, an ads tracker and a screen
 * context.
 */
using System;
using System.Threading.Tasks;
using Highrise.Feed;

namespace Highrise.UI {
    /// <summary>
    /// UI Collection Cells provider for feed
    /// </summary>
    public class UIFeedPostProvider : PostsDataProvider
    {
        private FeedVideoPlaybackManager _playbackManager;
        private AdsTracker _adsTracker;
        private fbs.feed.ScreenContext _context;
        
        /// <summary>
        /// The fetch delegate's tuple pairs the fetched posts with a boolean, and only this
        /// delegate is passed to the base constructor.
        /// </summary>
        public UIFeedPostProvider(
            Func<AsyncContext, string, int, Task<(Post[], bool)>> fetch,
            FeedVideoPlaybackManager playbackManager,
            AdsTracker adsTracker,
            fbs.feed.ScreenContext context) : base(fetch) { }
        
        public override async Task<PrefetchResult<UIFeedPostDisplayItem>?> FetchPageAsync(int pageIndex, UIFeedPostDisplayItem lastKnownItem) { return null; }
        
        protected override UIView AsyncCellForIndex(int index) { return null; }
        
        protected override void OnItemUpdated(int itemIndex) { }
 
        public override void Bind(UIView cell, int index) { }

        private bool HandlePress(Post post, UIView cell) { return false; }

        protected override UIView SkeletonCell { get { return null; } }
        
        protected override int NumberOfSkeletonCells { get { return 0; } }

        /// <summary>
        /// Returns 0 for every index, so every cell reports the same type.
        /// </summary>
        public override int TypeForCellAtIndex(int index) { return 0; }
        
        private bool ShouldShowPost(Post post)
        {
            return false;
        }
        
        private bool ShouldShowItem(UIFeedPostDisplayItem post) { return false; }

        private void OnItemExpanded(UIFeedPostDisplayItem expandedItem) { }
    }
}
