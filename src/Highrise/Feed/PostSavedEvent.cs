namespace Highrise.Feed
{
    /// <summary>Sent when a cached post's saved flag changes.</summary>
    public class PostSavedEvent : ISignal
    {
        public Post Post;
    }
}
