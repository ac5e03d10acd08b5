using System.Threading.Tasks;
using fbs.networking.socket.feed;

namespace Highrise.UI
{
    /// <summary>A request to follow a user, from a screen and optionally over one of their looks.</summary>
    public class FollowRequest
    {
        public string targetUserId;
        public fbs.feed.ScreenContext context;
        public string lookId;

        /// <summary>Sends the follow (FollowUserRequest); the server's outcome.</summary>
        public Task<FollowOutcomeType> SendAsync(AsyncContext ctx) =>
            UserManager.Instance.RequestFollow(ctx, targetUserId, true, context, lookId);
    }
}
