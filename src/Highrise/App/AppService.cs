using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Highrise.App
{
    /// <summary>
    /// The local user as the views read them: who they are, loading a user from the server, and
    /// news of a new copy of the local user.
    /// </summary>
    public static class AppService
    {
        public static User Self => UserManager.Instance?.LocalUser;

        public static string SelfUserId => Self?.Id;

        /// <summary>Raised with the local user each time LoadUser brings a new copy of them.</summary>
        public static event Action<User> SelfChanged;

        /// <summary>
        /// Fetches the user of userId from the server and calls onLoaded with them (the cached
        /// copy when the server has none).
        /// </summary>
        public static async Task LoadUser(string userId, Action<User> onLoaded)
        {
            var users = await UserManager.Instance.GetBatchUsers(AsyncContext.Create(), new List<string> { userId });
            var user = users?.FirstOrDefault();
            if (user == null)
                UserManager.Instance.TryGetUser(userId, out user);
            onLoaded?.Invoke(user);
            if (user != null && user.Id == SelfUserId)
                SelfChanged?.Invoke(user);
        }
    }
}
