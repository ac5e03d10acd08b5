using fbs.networking.socket.feed;

namespace fbs.looks_feed
{
    /// <summary>One feed of a feed page request: its kind, and for looks the curated feed and the looks' filter.</summary>
    public class FeedRequest
    {
        public FeedRequestType Type { get; set; }
        public CuratedFeedType CuratedFeedType { get; set; }
        public string rankingStrategy { get; set; }
        public Highrise.Feed.GetLooksRequest GetLooksRequest { get; set; }
    }
}
