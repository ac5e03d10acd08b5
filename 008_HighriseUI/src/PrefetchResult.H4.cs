using System.Collections.Generic;
using System.Linq;

namespace Highrise.UI
{
    public partial struct PrefetchResult<TData>
    {
        /// <summary>
        /// True when no page follows this one; setting it on a result with no items makes it an
        /// empty last page.
        /// </summary>
        public bool EndOfData
        {
            get => !HasMore;
            set
            {
                HasMore = !value;
                Items ??= new List<TData>();
            }
        }
    }

    /// <summary>
    /// Building pages of an async collection provider from plain collections.
    /// </summary>
    public static class PrefetchResult
    {
        /// <summary>A page of the given items, followed by more when hasMore.</summary>
        public static PrefetchResult<TData> FromCollection<TData>(IEnumerable<TData> items, bool hasMore)
        {
            return new PrefetchResult<TData>(items, hasMore);
        }

        /// <summary>
        /// The same page with its null entries (e.g. users the server could not resolve) left out,
        /// so every committed item can be bound to a cell.
        /// </summary>
        public static PrefetchResult<TData> Normalize<TData>(this PrefetchResult<TData> result)
        {
            result.Items = result.Items?.Where(item => item != null).ToList() ?? new List<TData>();
            return result;
        }
    }
}
