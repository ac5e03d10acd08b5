using System.Collections.Generic;
using System.Linq;

namespace Highrise
{
    public static class EnumerableInfiniteExtensions
    {
        /// <summary>
        /// The items over and over, copies times in a row (a picker that seems to scroll without
        /// end); none for no sequence.
        /// </summary>
        public static IEnumerable<T> Infinite<T>(this IEnumerable<T> items, int copies)
        {
            var list = items?.ToList() ?? new List<T>();
            for (var copy = 0; copy < copies; copy++)
                foreach (var item in list)
                    yield return item;
        }
    }
}
