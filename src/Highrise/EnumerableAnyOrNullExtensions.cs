using System.Collections.Generic;
using System.Linq;

namespace Highrise
{
    public static class EnumerableAnyOrNullExtensions
    {
        /// <summary>
        /// The items when there are any; null for none (or for no sequence), so a caller can fall back with ??.
        /// </summary>
        public static IEnumerable<T> AnyOrNull<T>(this IEnumerable<T> items)
        {
            return items != null && items.Any() ? items : null;
        }
    }
}
