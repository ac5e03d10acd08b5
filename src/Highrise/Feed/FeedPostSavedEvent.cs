namespace Highrise.Feed
{
    /// <summary>Sent when the local user saves or unsaves a post.</summary>
    public class FeedPostSavedEvent : ISignal
    {
        public bool Saved;
        public string PostId;
    }
}
