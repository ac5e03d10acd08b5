/*
 * Holds the fields a new post is made of as plain settable properties. Nothing here checks or
 * fills them, so unset ones keep C#'s defaults: null strings and zero numbers.
 */
namespace Highrise.Feed
{
    public abstract partial class Post
    {
        /// <summary>
        /// What a new post is made of (Highrise.Network.Feed.CreatePost).
        /// </summary>
        public class CreationData
        {
            public string Flags { get; set; }
            public string Content { get; set; }
            public string ImageId { get; set; }
            public long ImageSizeVariant { get; set; }
            /// <summary>
            /// A plain int, so nothing here ties it to the fbs.feed.PostType values that Post.Type
            /// uses.
            /// </summary>
            public int Type { get; set; }
            public string TemplatesData { get; set; }
            public string DeepLink { get; set; }
            public int SeenCount { get; set; }
            public int LikeCount { get; set; }
            public int ReportCount { get; set; }
        }
    }
}
