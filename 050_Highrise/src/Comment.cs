using System;
using Highrise.Feed;

namespace Highrise
{
    public class Comment
    {
		public string Id { get; }
		public string Content { get; private set; }

		public string AuthorId { get; private set; }
		public string AuthorName { get; private set; }
		public bool Liked { get; private set; }
        
        public int NumLikes { get; private set; }
        public DateTime Time { get; private set; }
		public bool IsPinned { get; private set; }
        
		public User Author { get; private set; }
        public Post Post { get; internal set; }
        public string Language { get; private set; }
        public string PostId => Post?.PostId;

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
    }
}
