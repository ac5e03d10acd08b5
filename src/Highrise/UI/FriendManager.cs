using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Highrise.UI
{
    /// <summary>Which of the user's friends a list shows.</summary>
    public enum CrewFriendTypeFilter
    {
        All
    }

    /// <summary>A list of users, counted as an array is (Length).</summary>
    public class UserList : List<UserStatus>
    {
        public UserList(IEnumerable<UserStatus> users) : base(users ?? Enumerable.Empty<UserStatus>())
        {
        }

        public int Length => Count;
    }

    /// <summary>The sizes of the profile's lists.</summary>
    public static class ProfileConstants
    {
        /// <summary>How many users a page of a list holds.</summary>
        public const int ItemsPerPage = 20;
    }

    /// <summary>
    /// The signed-in user's friends, and the users who lately asked to be.
    /// </summary>
    public static class FriendManager
    {
        private static readonly List<UserStatus> Requests = new List<UserStatus>();

        /// <summary>The users who lately asked to be friends, newest first.</summary>
        public static IReadOnlyList<UserStatus> RecentFriendRequests => Requests;

        /// <summary>Keeps user as one who lately asked to be friends.</summary>
        public static void AddFriendRequest(UserStatus user)
        {
            if (user == null)
                return;
            Requests.RemoveAll(u => u.Id == user.Id);
            Requests.Insert(0, user);
        }

        /// <summary>
        /// The page of the user's friends (GetFriendsRequest) whose username holds query (all with
        /// an empty one), at most perPage of them; success is false when the server refused. The
        /// client keeps the friends fetched (HighriseClient.friends).
        /// </summary>
        public static async Task<(UserList users, bool success)> FetchFriends(CrewFriendTypeFilter filter, int page, int perPage, string query)
        {
            try
            {
                var (users, _) = await UserManager.Instance.GetFriendsAsync(AsyncContext.Default, User.Local?.Id, page);
                HighriseClient.Instance.friends.Set(users?.Select(u => u?.Id));
                var found = users.Where(u => string.IsNullOrEmpty(query) || (u.Username ?? string.Empty).IndexOf(query, StringComparison.OrdinalIgnoreCase) >= 0);
                return (new UserList(found.Take(perPage)), true);
            }
            catch (Exception e)
            {
                UnityEngine.Debug.LogException(e);
                return (null, false);
            }
        }
    }
}
