namespace Highrise.Feed
{
    public abstract partial class Post
    {
        /// <summary>The screen the post was delivered to (None until a feed says).</summary>
        public fbs.feed.ScreenContext ScreenContext { get; set; }

        /// <summary>The user the post shows as its author (a user's post: its author).</summary>
        public User DisplayUser => (this as UserPost)?.Author;

        /// <summary>The post's author (DisplayUser).</summary>
        public User User => DisplayUser;
    }
}
