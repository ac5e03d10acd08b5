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
        public async Task<Entry[]> GetPrefetch(string[] ids, Func<string[], Task<List<User>>> fetch) =>
            (await Prefetch(_users, ids, fetch, user => user?.Id)).Select(kept => new Entry(kept.Key, kept.Value)).ToArray();

        /// <summary>
        /// The values of the ids, in their order: those in kept, and the others fetched with fetch
        /// (then kept under idOf). An id that fetch gives no value for is left out.
        /// </summary>
        internal static async Task<KeyValuePair<string, T>[]> Prefetch<T>(Dictionary<string, T> kept, string[] ids, Func<string[], Task<List<T>>> fetch, Func<T, string> idOf)
        {
            var missing = ids.Where(id => id != null && !kept.ContainsKey(id)).Distinct().ToArray();
            if (missing.Length > 0)
            {
                foreach (var value in await fetch(missing) ?? new List<T>())
                {
                    if (idOf(value) is { } id)
                        kept[id] = value;
                }
            }

            return ids.Where(id => id != null && kept.ContainsKey(id)).Select(id => new KeyValuePair<string, T>(id, kept[id])).ToArray();
        }
    }
}
