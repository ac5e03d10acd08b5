namespace Highrise.Feed
{
    /// <summary>An outfit-of-the-day post: a look its author wore that day.</summary>
    public class OotdPost : Post
    {
        public OotdPost(fbs.feed.Post post) : base(post)
        {
        }

        /// <summary>The author as a person; null for a post without one.</summary>
        public Person User => DisplayUser != null ? new Person(DisplayUser) : null;
    }
}
