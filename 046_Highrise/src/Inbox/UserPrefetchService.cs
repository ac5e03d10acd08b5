using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Highrise.Inbox
{
    /// <summary>
    /// Users fetched once and kept by id, so lists that show the same users again fetch only the
    /// new ones.
    /// </summary>
    public class UserPrefetchService
    {
        public static UserPrefetchService Instance { get; } = new UserPrefetchService();

        private readonly Dictionary<string, User> _users = new Dictionary<string, User>();

        public class Entry
        {
            public string Id { get; }
            public User User { get; }

            public Entry(string id, User user)
            {
                Id = id;
                User = user;
            }
        }

        /// <summary>
        /// The users of the ids, in their order: those kept, and the others fetched with fetch
        /// (then kept). An id that fetch gives no user for is left out.
        /// </summary>
        public async Task<Entry[]> GetPrefetch(string[] ids, Func<string[], Task<List<User>>> fetch)
        {
            var missing = ids.Where(id => id != null && !_users.ContainsKey(id)).Distinct().ToArray();
            if (missing.Length > 0)
            {
                foreach (var user in await fetch(missing) ?? new List<User>())
                {
                    if (user?.Id != null)
                        _users[user.Id] = user;
                }
            }

            return ids.Where(id => id != null && _users.ContainsKey(id)).Select(id => new Entry(id, _users[id])).ToArray();
        }
    }
}
