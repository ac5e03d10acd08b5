namespace Highrise.Feed
{
    /// <summary>Sent when a comment's liked flag changes.</summary>
    public class CommentLikedEvent : ISignal
    {
        public Comment Comment;
    }
}
