namespace Highrise.Feed
{
    /// <summary>A like on a feed look: the look's object id.</summary>
    public class FeedLike
    {
        public string object_id;
    }
}
