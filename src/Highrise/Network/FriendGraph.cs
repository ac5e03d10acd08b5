using System;
using System.Threading.Tasks;

namespace Highrise.Network
{
    /// <summary>
    /// The local user's friend graph, asked for by request name and handed on to UserManager in a
    /// context of its own: "users" pages the local user's friends as (UserStatus[], bool isLastPage),
    /// "online" pages the friends who are online as (User[], bool isLastPage).
    /// </summary>
    public static class FriendGraph
    {
        /// <summary>
        /// Page page of the named request, as T (the request's tuple). The server pages by a size of
        /// its own: pageSize is what the caller expects a page to hold and is not sent.
        /// </summary>
        public static async Task<T> Invoke<T>(string request, int pageSize, int page)
        {
            var ctx = AsyncContext.New();
            var users = UserManager.Instance;
            object result = request switch
            {
                // With no local user there is no friend graph: one empty, last page.
                "users" when users.LocalUser == null => (Array.Empty<UserStatus>(), true),
                "users" => await users.GetFriendsAsync(ctx, users.LocalUser.Id, page),
                "online" => await users.GetOnlineFriendsAsync(ctx, page),
                _ => throw new ArgumentException($"Unknown friend graph request '{request}'.", nameof(request))
            };
            return (T)result;
        }
    }
}
