using System.Collections.Generic;

namespace Highrise
{
    /// <summary>Server data kept by kind and id, until it is removed (a crew's, once the crew is gone).</summary>
    public static class OACache
    {
        private static readonly Dictionary<(OCacheCategory, string), object> _entries = new Dictionary<(OCacheCategory, string), object>();

        /// <summary>Drops what the cache keeps of that kind for the id (nothing for a null id).</summary>
        public static void RemoveCacheForCategory(OCacheCategory category, string id)
        {
            if (id == null)
                return;
            lock (_entries)
                _entries.Remove((category, id));
        }
    }
}
