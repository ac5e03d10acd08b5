using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using fbs.room.channel;

namespace Highrise
{
    // Who may join a channel, as the channel's access views show and change it.
    public partial class RoomChannel
    {
        /// <summary>The allowed users a page lists.</summary>
        public const int AllowedUsersPageSize = 20;

        /// <summary>Only the allowed users (and, for PrivateAndFriends, the owner's friends) may join.</summary>
        public bool IsPrivate => AccessPolicy != ChannelAccessPolicy.Public;

        /// <summary>The owner's friends may join besides the allowed users.</summary>
        public bool FriendOnly => AccessPolicy == ChannelAccessPolicy.PrivateAndFriends;

        /// <summary>The channel is open in its room.</summary>
        public bool IsActive => IsEnabled;

        /// <summary>How many of the channel's users hold each role, by the role's id; empty without a channel manager.</summary>
        public IReadOnlyDictionary<string, int> MemberCounts =>
            (Members ?? Enumerable.Empty<RoomChannelUser>()).SelectMany(user => user.Roles).GroupBy(role => role.Id).ToDictionary(g => g.Key, g => g.Count());

        /// <summary>
        /// A page of the allowed users (AllowedUsersPageSize a page), and whether more follow.
        /// </summary>
        public async Task<(User[] users, bool moreResults)> GetAllowedUsersAsync(int pageIndex)
        {
            var ids = (AllowedUserIds ?? Array.Empty<string>()).Skip(pageIndex * AllowedUsersPageSize).Take(AllowedUsersPageSize).ToList();
            var more = (pageIndex + 1) * AllowedUsersPageSize < (AllowedUserIds?.Length ?? 0);
            if (ids.Count == 0)
                return (Array.Empty<User>(), false);
            var users = await UserManager.Instance.GetBatchUsers(AsyncContext.Default, ids);
            return ((users ?? new List<User>()).ToArray(), more);
        }

        /// <summary>The user a call's channel is with (its partner); null for a room's channels.</summary>
        public User ToUser() => string.IsNullOrEmpty(partnerData) ? null : User.Get(partnerData);

        /// <summary>Asks the room's channel manager to change who may join; done when it answered.</summary>
        public Task SetAccessPolicy(ChannelAccessPolicy accessPolicy)
            => Module.Get<IRoomChannelManager>().UpdateChannel(Id, accessPolicy, isEnabled: IsEnabled);
    }
}
