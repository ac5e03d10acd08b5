using System.Linq;

namespace Highrise.Feed
{
    public abstract partial class Post
    {
        /// <summary>The users this post already holds: its author and its comments' authors.</summary>
        public PostUsers Users => new PostUsers(this);
    }

    /// <summary>
    /// Looks users up among those a post holds, so a comment can take its author's user from its
    /// post instead of building one from the comment's own fields.
    /// </summary>
    public readonly struct PostUsers
    {
        private readonly Post _post;

        public PostUsers(Post post)
        {
            _post = post;
        }

        /// <summary>
        /// The user who wrote the comment: the post's author or an author of one of its comments
        /// with the comment's author id; null when the post holds no such user.
        /// </summary>
        public User GetCommentAuthor(fbs.feed.Comment comment)
        {
            var authorId = comment.AuthorId;
            if (string.IsNullOrEmpty(authorId) || _post is not UserPost userPost)
                return null;
            if (userPost.Author?.UserId == authorId)
                return userPost.Author;
            return userPost.Comments?.Select(c => c.Author).FirstOrDefault(a => a != null && a.UserId == authorId);
        }
    }
}
