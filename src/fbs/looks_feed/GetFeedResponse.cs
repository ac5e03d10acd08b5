namespace fbs.looks_feed
{
    /// <summary>A feed page: its items (posts), and whether the feeds have no more.</summary>
    public class GetFeedResponse
    {
        public object[] FeedItems { get; }
        public bool HasReachedEnd { get; }

        public GetFeedResponse(object[] feedItems, bool hasReachedEnd)
        {
            FeedItems = feedItems;
            HasReachedEnd = hasReachedEnd;
        }
    }
}
