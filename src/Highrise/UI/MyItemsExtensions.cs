using System;
using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>Small checks the items views make: an index within a list, a flag of a mode.</summary>
    public static class MyItemsExtensions
    {
        public static bool IsValidIndex<T>(this IReadOnlyList<T> list, int index) => list != null && index >= 0 && index < list.Count;

        /// <summary>Whether every bit of flag is set in value, without boxing.</summary>
        public static bool HasFlagNoAlloc<T>(this T value, T flag) where T : struct, Enum
        {
            long bits = Convert.ToInt64(flag);
            return (Convert.ToInt64(value) & bits) == bits;
        }

        /// <summary>Whether any bit of flags is set in value.</summary>
        public static bool HasAnyFlagNoAlloc<T>(this T value, T flags) where T : struct, Enum => (Convert.ToInt64(value) & Convert.ToInt64(flags)) != 0;
    }
}
