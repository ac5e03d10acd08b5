using System;
using System.Linq;
using System.Threading.Tasks;
using fbs.room.channel;

namespace Highrise
{
    public partial class RoomChannel
    {
        /// <summary>Users fetched per page of the allowed-user list.</summary>
        private const int AllowedUsersPageSize = 20;

        /// <summary>
        /// True when not everyone may join: only the allowed users (and, for PrivateAndFriends,
        /// their friends).
        /// </summary>
        public bool IsPrivate => AccessPolicy != ChannelAccessPolicy.Public;

        /// <summary>
        /// One page of the users allowed in the channel, fetched from the server by id; moreResults
        /// is true while allowed ids remain past this page.
        /// </summary>
        public async Task<(User[] users, bool moreResults)> GetAllowedUsersAsync(int pageIndex)
        {
            var ids = AllowedUserIds ?? Array.Empty<string>();
            var start = pageIndex * AllowedUsersPageSize;
            if (start >= ids.Length)
                return (Array.Empty<User>(), false);

            var pageIds = ids.Skip(start).Take(AllowedUsersPageSize).ToList();
            var users = await UserManager.Instance.GetBatchUsers(AsyncContext.Default, pageIds);
            return (users.ToArray(), start + pageIds.Count < ids.Length);
        }
    }
}
