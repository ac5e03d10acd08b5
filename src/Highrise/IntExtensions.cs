using System.Collections.Generic;
using System.Linq;

namespace Highrise
{
    public static class IntExtensions
    {
        /// <summary>The indices 0 to count - 1, for walking a table's vector.</summary>
        public static IEnumerable<int> Loop(this int count) => Enumerable.Range(0, count);
    }
}
