namespace fbs.looks_feed
{
    /// <summary>How a feed page is cut: a page size that replaces the request's.</summary>
    public class FeedCacheConfig
    {
        public int? OverridePageSize { get; set; }
    }
}
