using System;
using System.Collections.Generic;
using System.Linq;

namespace Highrise
{
    /// <summary>
    /// Sequence helpers the models read server lists with.
    /// </summary>
    public static class SequenceExtensions
    {
        /// <summary>The results of make for 0 .. count-1, in order (lazily).</summary>
        public static IEnumerable<T> LoopRange<T>(this int count, Func<int, T> make)
        {
            for (var i = 0; i < count; i++)
                yield return make(i);
        }

        /// <summary>The values that are present, nulls dropped.</summary>
        public static IEnumerable<T> WhereNotNull<T>(this IEnumerable<T?> source) where T : struct
        {
            return source.Where(x => x.HasValue).Select(x => x.Value);
        }

        /// <summary>The items that are not null.</summary>
        public static IEnumerable<T> WhereNotNull<T>(this IEnumerable<T> source) where T : class
        {
            return source.Where(x => x != null);
        }

        /// <summary>Whether the sequence has an item; first is its first (default when none).</summary>
        public static bool TryFirst<T>(this IEnumerable<T> source, out T first)
        {
            foreach (var item in source)
            {
                first = item;
                return true;
            }

            first = default;
            return false;
        }

        /// <summary>A model user for each user table, in order.</summary>
        public static User[] ToUserArray(this IEnumerable<fbs.user.User> users)
        {
            return users.Select(u => new User(u)).ToArray();
        }
    }
}
