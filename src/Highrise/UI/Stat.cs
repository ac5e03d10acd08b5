/*
 * Keeps a live count of objects per type in one shared dictionary, guarded by a single lock:
 * Created adds one, Released takes one away, and CreateCountsByType returns a copy.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Highrise.UI
{
    /// <summary>
    /// Counts of live tracked objects by type, for memory reports.
    /// </summary>
    public static class Stat
    {
        private static readonly Dictionary<Type, int> _counts = new Dictionary<Type, int>();

        public static void Created(Type type)
        {
            lock (_counts)
                _counts[type] = _counts.TryGetValue(type, out int n) ? n + 1 : 1;
        }

        public static void Released(Type type)
        {
            // A type with no count yet is ignored, but extra releases can push a count below zero.
            lock (_counts)
                if (_counts.TryGetValue(type, out int n))
                    _counts[type] = n - 1;
        }

        public static IEnumerable<(Type type, int count)> CreateCountsByType()
        {
            // ToList copies the pairs inside the lock, so callers get a snapshot, not the live
            // dictionary.
            lock (_counts)
                return _counts.Select(kv => (kv.Key, kv.Value)).ToList();
        }
    }
}
