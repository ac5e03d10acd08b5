using System.Threading.Tasks;

namespace Highrise
{
    /// <summary>
    /// The module that fetches the feeds again after an action changed them (a post or a comment
    /// deleted).
    /// </summary>
    public interface IFeedActionManager : IModule
    {
        /// <summary>Fetches the user's timeline again.</summary>
        Task RefetchTimeline(AsyncContext ctx);

        /// <summary>Fetches the comments of the post of that id again (with force, also those already held).</summary>
        Task RefetchComments(string postId, bool force, AsyncContext ctx);
    }
}
