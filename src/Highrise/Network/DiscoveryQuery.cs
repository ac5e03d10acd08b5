namespace Highrise.Network
{
    /// <summary>
    /// Which posts a feed asks for: a world's, after PostId (0 for the latest), at most PostCount.
    /// </summary>
    public class DiscoveryQuery
    {
        public static class Types
        {
            public enum FeedType
            {
                WorldPostsWithComments
            }
        }

        public Types.FeedType FeedType { get; set; }
        public long PostId { get; set; }
        public string WorldId { get; set; }
        public int PostCount { get; set; } = 50;
    }
}
