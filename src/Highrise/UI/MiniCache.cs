using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>
    /// The photo url and version last seen for each user id, so that a thumbnail can be shown before
    /// the user is fetched again.
    /// </summary>
    public static class MiniCache
    {
        private static readonly Dictionary<string, (string Url, uint Version)> Entries = new Dictionary<string, (string Url, uint Version)>();

        public static void Set(string userId, string url, uint version)
        {
            if (string.IsNullOrEmpty(userId) || string.IsNullOrEmpty(url))
                return;

            lock (Entries)
                Entries[userId] = (url, version);
        }

        public static bool TryGet(string userId, out string url, out uint version)
        {
            lock (Entries)
            {
                if (userId != null && Entries.TryGetValue(userId, out var entry))
                {
                    (url, version) = entry;
                    return true;
                }
            }

            url = null;
            version = 0;
            return false;
        }
    }
}
