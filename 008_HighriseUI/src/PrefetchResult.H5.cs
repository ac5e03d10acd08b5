using System.Collections.Generic;

namespace Highrise.UI
{
    public partial struct PrefetchResult<TData>
    {
        /// <summary>
        /// The item the page was fetched after (or its last item, as the caller gives it).
        /// </summary>
        public TData LastKnownItem { get; set; }

        /// <summary>
        /// A page of items, followed by more unless isLastPage.
        /// </summary>
        public PrefetchResult(TData lastKnownItem, IEnumerable<TData> items, bool isLastPage)
            : this(items, !isLastPage)
        {
            LastKnownItem = lastKnownItem;
        }
    }
}
