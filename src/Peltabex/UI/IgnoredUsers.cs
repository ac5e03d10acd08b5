using System.Collections.Generic;
using Highrise;

namespace Peltabex.UI
{
    /// <summary>
    /// The users the local player chose to ignore in chat, by id and by name.
    /// </summary>
    public static class IgnoredUsers
    {
        private static readonly HashSet<string> _ignored = new();

        public static void Ignore(User user)
        {
            _ignored.Add(user.Id);
            _ignored.Add(user.Name);
        }

        public static bool ShouldIgnore(User user) => user != null && _ignored.Contains(user.Id);

        public static bool ShouldIgnore(string userIdOrName) => userIdOrName != null && _ignored.Contains(userIdOrName);
    }
}
