using fbs.feed;

namespace Highrise.Feed
{
    /// <summary>Sent for a feed notification about a cached post or comment.</summary>
    public class ActivityEvent : ISignal
    {
        public FeedActivityPost Post;
        public Comment Comment;
        public FeedActivityType ActivityType;
        public IMyWatchSignalEvent MyWatchSignal;
    }
}
