namespace Highrise.Feed
{
    public abstract partial class Post
    {
        /// <summary>The url of the post's thumbnail; null for a post without one.</summary>
        public virtual string Thumbnail => null;
    }
}
