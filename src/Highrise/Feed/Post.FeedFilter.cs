namespace Highrise.Feed
{
    public abstract partial class Post
    {
        /// <summary>The looks feeds a looks browser pages: the users one follows, or everyone's.</summary>
        public enum PostFeedFilterType
        {
            FOLLOWING,
            DISCOVER
        }
    }
}
