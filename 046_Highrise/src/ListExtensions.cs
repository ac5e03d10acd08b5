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
    }
}
