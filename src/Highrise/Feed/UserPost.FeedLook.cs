namespace Highrise.Feed
{
    public partial class UserPost
    {
        private FeedLookObject _sourceObject;
        private string _username;

        /// <summary>
        /// The post as a feed look (made from the post once, when the post is kept among the feed's
        /// looks): its id, counts, likes and look.
        /// </summary>
        public FeedLookObject source_object => _sourceObject ?? MakeSourceObject();

        private FeedLookObject MakeSourceObject()
        {
            Highrise.UI.AppArbiter.Instance.FeedPath.Keep(this);
            return _sourceObject = new FeedLookObject
        {
            object_id = Id,
            like_count = LikeCount,
            comment_count = CommentCount,
            likes = Liked ? new System.Collections.Generic.List<FeedLike> { new FeedLike { object_id = Id } } : new System.Collections.Generic.List<FeedLike>(),
            look_instance = new FeedLookInstance { profile_background = Look?.ProfileBackground },
        };
        }

        /// <summary>The post's author as a person; null for a post without one.</summary>
        public Person user => Author != null ? new Person(Author) : null;

        /// <summary>The author's name as shown on the post (the author's, until set).</summary>
        public string username { get => _username ?? Author?.Username; set => _username = value; }

        public string object_id => Id;

        /// <summary>The post's caption.</summary>
        public string message => Caption;

        public string Message => Caption;

        /// <summary>The caption as the decorator takes it (mentions and tags in place).</summary>
        public string TransformedMessage => Caption;

        /// <summary>The local user's like of the post; null while it has none.</summary>
        public FeedLike FeedLike { get; set; }

        /// <summary>The local user's save of the post; null while it has none.</summary>
        public FeedSave FeedSave { get; set; }

        /// <summary>The like the post answers with (its id).</summary>
        public FeedLike likes => FeedLike ?? new FeedLike { object_id = Id };
    }
}
