using System.Collections.Generic;

namespace Highrise.UI
{
    public static class ListIndexExtensions
    {
        /// <summary>True when the index is the list's last.</summary>
        public static bool IsLastIndex<T>(this IReadOnlyList<T> list, int index) => index == list.Count - 1;
    }
}
