namespace Highrise.Feed
{
    /// <summary>
    /// A feed activity (a look of the day, a meetup, or a notification about another post): the
    /// post it is about and what it shows.
    /// </summary>
    public class FeedActivityPost : Post
    {
        /// <summary>The post the activity is about; null for an activity that is a post itself.</summary>
        public Post Post { get; set; }

        /// <summary>What the activity shows: a FeedActivityLook or a FeedActivityMeetUp.</summary>
        public object ActivityItem { get; set; }

        public FeedActivityPost() : base(null)
        {
        }
    }
}
