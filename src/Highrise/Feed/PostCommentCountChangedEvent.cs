namespace Highrise.Feed
{
    /// <summary>Sent when a post's comment count changes; the old count comes with it.</summary>
    public class PostCommentCountChangedEvent : ISignal
    {
        public Post Post;
        public int OldCommentCount;
    }
}
