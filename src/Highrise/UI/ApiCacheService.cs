namespace Highrise.UI
{
    /// <summary>The services the feed's looks send their requests through.</summary>
    public class ApiCacheService
    {
        public static ApiCacheService Instance { get; } = new ApiCacheService();

        public FeedLookService FeedService { get; } = new FeedLookService();
    }
}
