using System.Collections.Generic;

namespace Highrise
{
    /// <summary>Users by id, each kept once.</summary>
    public class UserCache
    {
        private readonly Dictionary<string, User> _users = new Dictionary<string, User>();

        /// <summary>
        /// Keeps user under its id: false for a user without an id, or one already kept when
        /// overwrite is off.
        /// </summary>
        public bool TrySet(User user, bool overwrite)
        {
            if (string.IsNullOrEmpty(user?.Id) || (!overwrite && _users.ContainsKey(user.Id)))
                return false;
            _users[user.Id] = user;
            return true;
        }
    }
}
