using System.Collections.Generic;

namespace Highrise.UI
{
    public partial struct PrefetchResult<TData>
    {
        /// <summary>
        /// Number of the view (page) these items belong to; -1 when the fetch names none.
        /// </summary>
        public int ViewNumber { get; set; }

        /// <summary>
        /// True when the items of the previous view may be dropped once this page is shown.
        /// </summary>
        public bool AllowFlushingPreviousView { get; set; }

        public PrefetchResult(IEnumerable<TData> items, int viewNumber, bool hasMore)
            : this(items, hasMore)
        {
            ViewNumber = viewNumber;
        }
    }
}
