using System;
using System.Collections.Generic;
using System.Linq;

namespace Highrise.Client
{
    /// <summary>
    /// Sequence helpers of the game client: an action on every item or entry, and a filtered
    /// snapshot that stays valid while the source collection changes.
    /// </summary>
    public static class ClientEnumerableExtensions
    {
        public static void Each<T>(this IEnumerable<T> items, Action<T> action)
        {
            foreach (var item in items)
                action(item);
        }

        public static void Each<TKey, TValue>(this IDictionary<TKey, TValue> entries, Action<TKey, TValue> action)
        {
            foreach (var entry in entries)
                action(entry.Key, entry.Value);
        }

        /// <summary>
        /// Runs the action on a copy of the sequence, so the action may change the source.
        /// </summary>
        public static void ForEach<T>(this IEnumerable<T> items, Action<T> action)
        {
            foreach (var item in items.ToArray())
                action(item);
        }

        /// <summary>
        /// The items that match, copied out, so the caller may change the source while going
        /// through them.
        /// </summary>
        public static List<T> FilterFixed<T>(this IEnumerable<T> items, Func<T, bool> predicate)
        {
            return items.Where(predicate).ToList();
        }
    }
}
