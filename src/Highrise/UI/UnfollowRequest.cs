using System.Threading.Tasks;
using fbs.networking.socket.feed;

namespace Highrise.UI
{
    /// <summary>A request to stop following a user (or to take back a follow request).</summary>
    public class UnfollowRequest
    {
        public string targetUserId;
        public fbs.feed.ScreenContext context;
        public string lookId;

        /// <summary>Sends the unfollow (FollowUserRequest with follow off); the server's outcome.</summary>
        public Task<FollowOutcomeType> SendAsync(AsyncContext ctx) =>
            UserManager.Instance.RequestFollow(ctx, targetUserId, false, context, lookId);
    }
}
