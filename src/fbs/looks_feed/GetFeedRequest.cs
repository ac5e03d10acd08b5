using System.Collections.Generic;
using fbs.feed;

namespace fbs.looks_feed
{
    /// <summary>
    /// A page of feeds to fetch at once: each feed asked for, from the post after LastPostId.
    /// </summary>
    public class GetFeedRequest
    {
        /// <summary>The feeds asked for; a list of them adds each.</summary>
        public class FeedRequestList : List<FeedRequest>
        {
            public void Add(IEnumerable<FeedRequest> requests) => AddRange(requests);
        }

        public ScreenContext Context { get; set; }
        public FeedCacheConfig FeedConfig { get; set; }
        public FeedRequestList FeedRequests { get; } = new FeedRequestList();
        public int PageSize { get; set; }
        public string LastPostId { get; set; }
        public int Page { get; set; }
        public string rankingStrategy { get; set; }
    }
}
