using System.Collections.Generic;

namespace Highrise.UI
{
    public partial struct PrefetchResult<TData>
    {
        /// <summary>A page with no items; later pages may still follow.</summary>
        public static PrefetchResult<TData> Empty() => new PrefetchResult<TData>(new List<TData>(), true);

        /// <summary>A page of items; more follow unless isLast.</summary>
        public static PrefetchResult<TData> Success(IEnumerable<TData> items, bool isLast) => new PrefetchResult<TData>(items, !isLast);

        /// <summary>The last page, with no items.</summary>
        public static PrefetchResult<TData> Last() => new PrefetchResult<TData>(new List<TData>(), false);
    }
}
