namespace Highrise.Feed
{
    /// <summary>Sent when a post is hidden from, or shown again on, its owner's profile.</summary>
    public class PostHiddenFromProfileChangedEvent : ISignal
    {
        public Post Post;
    }
}
