using System.Collections.Generic;
using System.Linq;

namespace Highrise.Networking
{
    /// <summary>The users of NetworkManager.ConversationUsers: those the user manager already holds.</summary>
    public class ConversationUsers
    {
        /// <summary>The held users of those ids; ids it holds none for are left out.</summary>
        public User[] GetUsers(IEnumerable<string> userIds)
        {
            var users = new List<User>();
            foreach (string userId in userIds)
            {
                if (UserManager.Instance.TryGetUser(userId, out var user))
                    users.Add(user);
            }
            return users.ToArray();
        }

        /// <summary>The held users of those users' ids.</summary>
        public User[] GetUsers(IEnumerable<User> users) => GetUsers(users.Select(user => user.Id));
    }
}
