using System;
using Highrise.Feed;

namespace Highrise
{
    public class Comment
    {
		public string Id { get; }
		public string Content { get; internal set; }

		public string AuthorId { get; internal set; }
		public string AuthorName { get; internal set; }
		public bool Liked { get; internal set; }
        
        public int NumLikes { get; internal set; }
        public DateTime Time { get; internal set; }
		public bool IsPinned { get; private set; }
        
		public User Author { get; private set; }
        public Post Post { get; internal set; }
        public string Language { get; private set; }
        public string PostId => Post?.PostId;

        /// <summary>The comment's own id on the server (Id under its post: see CreateCommentId).</summary>
        public string CommentId { get => _commentId ?? Id; internal set => _commentId = value; }

        private string _commentId;

        public bool IsFollowingCommenter { get; internal set; }

        private const char CommentIdSeparator = '/';

        /// <summary>The key of a comment under its post: the post id and the comment id.</summary>
        public static string CreateCommentId(string postId, string commentId) => postId + CommentIdSeparator + commentId;

        /// <summary>The post id part of a key made by CreateCommentId.</summary>
        public static string CreatePostId(string commentId) => commentId.Substring(0, commentId.IndexOf(CommentIdSeparator));

        public void UpdateLiked(bool liked)
        {
            Liked = liked;
        }

        /// <summary>
        /// Refreshes the mutable fields from a newer server copy; Id, Time and Post stay as
        /// constructed.
        /// </summary>
        public void Update(fbs.feed.Comment comment, Post post)
        {
            NumLikes = comment.NumLikes;
            Liked = comment.Liked;
            Content = comment.Text;
            Author = post.Users.GetCommentAuthor(comment);
            Language = comment.Language;
            // Prefer the user resolved from the post's users and fall back to the fields on the
            // comment.
            AuthorId = Author?.UserId ?? comment.AuthorId;
            AuthorName = Author?.Username ?? comment.AuthorName;
        }

        public Comment()
        {
        }

        public Comment(fbs.feed.Comment comment, Post post)
        {
            Id = comment.Id;
            Post = post;
            // Set before Update, and Update never changes it, so Time keeps the first-seen
            // creation time.
            Time = DateTime.Parse(comment.CreatedAt).ToUniversalTime();
            Update(comment, post);
        }

        /// <summary>
        /// Returns this so calls can be chained.
        /// </summary>
        public Comment UpdatePinned(bool isPinned)
        {
            IsPinned = isPinned;
            return this;
        }

        /// <summary>
        /// Reads the comment again from its post's comments on the server and takes its fields (and,
        /// with updatePinned, whether it is pinned); a comment the server no longer holds stays as it is.
        /// </summary>
        public async System.Threading.Tasks.Task RefetchComment(bool updatePinned, AsyncContext ctx)
        {
            var fbb = new Google.FlatBuffers.FlatBufferBuilder(256);
            var request = fbs.networking.socket.feed.GetCommentsRequest.CreateGetCommentsRequest(fbb, fbb.CreateString(Post.Id));
            var response = await Session.Instance.SendAsync<fbs.networking.socket.feed.GetCommentsRequest, fbs.networking.socket.feed.GetCommentsResponse>(ctx, fbb, request);
            for (int i = 0; i < response.CommentsLength; i++)
            {
                if (response.Comments(i) is { } comment && comment.Id == Id)
                {
                    Update(comment, Post);
                    if (updatePinned)
                        UpdatePinned(comment.IsPinned);
                    return;
                }
            }
        }
    }
}
