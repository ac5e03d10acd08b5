using System;
using System.Collections.Generic;

namespace Highrise
{
    public static class ListExtensions
    {
        /// <summary>
        /// The position of the first element that matches, or -1.
        /// </summary>
        public static int IndexOf<T>(this IEnumerable<T> list, Func<T, bool> predicate)
        {
            int index = 0;
            foreach (var item in list)
            {
                if (predicate(item))
                    return index;
                index++;
            }
            return -1;
        }

        /// <summary>The element at index, when the list has one there.</summary>
        public static bool TryGetItemAt<T>(this IReadOnlyList<T> list, int index, out T item)
        {
            bool has = list != null && index >= 0 && index < list.Count;
            item = has ? list[index] : default;
            return has;
        }
    }
}
