using System.Collections.Generic;

namespace Highrise.UI
{
    public partial struct PrefetchResult<TData>
    {
        /// <summary>
        /// A page of items, followed by more unless isLastPage; lastKnownItem (the item the page
        /// was fetched after) is taken as the callers give it and not kept.
        /// </summary>
        public PrefetchResult(TData lastKnownItem, IEnumerable<TData> items, bool isLastPage)
            : this(items, !isLastPage)
        {
        }
    }
}
