using System.Collections.Generic;
using Highrise.UI;

namespace Highrise.Client
{
    /// <summary>
    /// Whom the user blocked, and blocking or unblocking a user (BlockUserRequest).
    /// </summary>
    public class UserRelationship
    {
        private readonly Dictionary<string, User> _blocked = new Dictionary<string, User>();

        /// <summary>Whether the user userId is blocked; user is them where they are.</summary>
        public bool IsBlocked(string userId, out User user)
        {
            user = null;
            return userId != null && _blocked.TryGetValue(userId, out user);
        }

        public async void BlockUser(string userId, string username) => await SetBlocked(userId, username, true);

        public async void UnblockUser(string userId, string username) => await SetBlocked(userId, username, false);

        private async System.Threading.Tasks.Task SetBlocked(string userId, string username, bool block)
        {
            if (string.IsNullOrEmpty(userId))
                return;
            var user = new User(userId, username);
            if (!await UserService.ToggleBlockUser(user, block))
                return;
            if (block)
                _blocked[userId] = user;
            else
                _blocked.Remove(userId);
        }
    }
}
