/*
 * Treats a null collection and one with no items alike as empty.
 */
using System.Collections.Generic;

namespace Highrise.Utilities
{
    public static class CollectionExtensions
    {
        public static bool IsNullOrEmpty<T>(this ICollection<T> items) => items == null || items.Count == 0;
    }
}
