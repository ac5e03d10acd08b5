using System.Collections.Generic;
using System.Linq;

namespace Highrise.UI
{
    public partial struct PrefetchResult<TData>
    {
        /// <summary>The index of the page these items were fetched as.</summary>
        public ulong PageIndex { get; set; }

        /// <summary>No page follows this one (the opposite of HasMore).</summary>
        public bool IsEnd
        {
            get => !HasMore;
            set => HasMore = !value;
        }

        /// <summary>A page fetched as page pageIndex; more follow unless it came back empty.</summary>
        public PrefetchResult(IEnumerable<TData> items, ulong pageIndex)
            : this(items, items != null && items.Any())
        {
            PageIndex = pageIndex;
        }
    }
}
