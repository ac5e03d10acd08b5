namespace Highrise.Feed
{
    /// <summary>Sent when a post's liked flag changes.</summary>
    public class PostLikedEvent : ISignal
    {
        public Post Post;
    }
}
