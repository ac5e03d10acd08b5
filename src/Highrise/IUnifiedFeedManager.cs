using System.Threading.Tasks;
using Highrise.Feed;

namespace Highrise
{
    /// <summary>
    /// The module that keeps the feeds' posts and comments as the screens show them: it changes a
    /// shown post or comment after a request about it has gone through.
    /// </summary>
    public interface IUnifiedFeedManager : IModule
    {
        /// <summary>Hides the feed when shown, shows it when hidden.</summary>
        void ToggleFeedHiddenState();

        void EnableComments(UserPost post, bool enable);

        /// <summary>Refreshes the shown post of that id, fetching it again when fetch is set.</summary>
        Task UpdatePost(string postId, bool fetch, AsyncContext ctx = null);

        /// <summary>The shown post of that id; null when none is shown.</summary>
        Post FindPost(string postId);

        void UpdatePostPinStatus(string postId, bool pinned);

        void UpdateCommentPinStatus(string commentId, bool pinned);

        void RemoveCommentLocally(Comment comment);

        void RemovePost(UserPost post);

        void RemoveAllPostsForUser(string userId);

        /// <summary>Shows more posts like the one of that id.</summary>
        void BumpPost(string postId);
    }
}
