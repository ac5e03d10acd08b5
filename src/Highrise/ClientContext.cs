using System.Threading.Tasks;

namespace Highrise
{
    /// <summary>
    /// The views' way to the client's server calls.
    /// </summary>
    public static class ClientContext
    {
        public static Proxy ProxyClient { get; } = new Proxy();

        /// <summary>
        /// Server calls under the names the views use, each handed on to the module that makes it
        /// (UserManager for follows), in a context of its own.
        /// </summary>
        public class Proxy
        {
            /// <summary>
            /// The next page of follow requests to the local user, after lastKnownUser (from the
            /// first when null).
            /// </summary>
            public async Task<User[]> PaginateFollowRequestsAsync(User lastKnownUser)
            {
                var ctx = AsyncContext.New();
                return await UserManager.Instance.GetFollowRequests(ctx, lastKnownUser?.Id);
            }

            /// <summary>
            /// The page of the local user's recommended friend suggestions after page (the first when
            /// null), and the id of the page after it.
            /// </summary>
            public async Task<(FriendSuggestion[] users, string page)> GetFriendSuggestionsAsync(string page = null)
            {
                var ctx = AsyncContext.New();
                return await UserManager.Instance.FindFriendsAsync(ctx, string.Empty, page, fbs.networking.socket.user.FriendSuggestionType.Recommended);
            }

            /// <summary>
            /// Accepts or declines the follow request of the user with that id.
            /// </summary>
            public async Task RespondFollowRequestAsync(string userId, bool accept)
            {
                var ctx = AsyncContext.New();
                await UserManager.Instance.RespondToFollowRequest(ctx, userId, accept);
            }
        }
    }
}
