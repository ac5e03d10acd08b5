namespace Highrise.Feed
{
    /// <summary>A save of a feed look into the saved looks: the look's object id.</summary>
    public class FeedSave
    {
        public string object_id;
    }
}
