namespace Highrise.Feed
{
    /// <summary>Sent when a post's like count changes; the old count comes with it.</summary>
    public class PostLikeCountChangedEvent : ISignal
    {
        public Post Post;
        public int OldLikeCount;
    }
}
