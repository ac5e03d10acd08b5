using System.Collections.Generic;
using System.Linq;

namespace Highrise.UI
{
    public partial struct PrefetchResult<TData>
    {
        /// <summary>No page follows this one (HasMore's opposite).</summary>
        public bool EndOfData
        {
            get => !HasMore;
            set => HasMore = !value;
        }

        /// <summary>
        /// A page, the number of pages fetched with it (the next page's index) and how many items
        /// there are in all: more follow while that many pages as long as this one hold fewer.
        /// </summary>
        public PrefetchResult(IEnumerable<TData> items, int nextPageIndex, int totalCount)
            : this(items, false)
        {
            HasMore = Items.Count > 0 && nextPageIndex * Items.Count < totalCount;
        }

        /// <summary>The page with its items made a list (none when it had none).</summary>
        public PrefetchResult<TData> Normalize()
        {
            var result = this;
            result.Items ??= new List<TData>();
            return result;
        }
    }

    public static class PrefetchResult
    {
        /// <summary>A page of the items, followed by more when hasMore.</summary>
        public static PrefetchResult<TData> FromCollection<TData>(IEnumerable<TData> items, bool hasMore)
            => new PrefetchResult<TData>(items ?? Enumerable.Empty<TData>(), hasMore);
    }
}
