namespace Highrise.Feed
{
    public abstract partial class Post
    {
        /// <summary>The post's title as its screens edit it (a user's post: its caption).</summary>
        public virtual string title { get; set; }

        /// <summary>Whether the post is kept off its author's profile.</summary>
        public virtual bool hideFromProfilePosts { get; set; }
    }
}
