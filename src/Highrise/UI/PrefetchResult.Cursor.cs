using System.Collections.Generic;

namespace Highrise.UI
{
    public partial struct PrefetchResult<TData>
    {
        /// <summary>The server's id of the next page; null after the last page.</summary>
        public string NextCursor { get; set; }

        public PrefetchResult(IEnumerable<TData> items, string nextCursor)
            : this(items, nextCursor != null)
        {
            NextCursor = nextCursor;
        }

        /// <summary>A page that says itself whether more follow, with the next page's id.</summary>
        public PrefetchResult(IEnumerable<TData> items, bool hasMore, string nextCursor)
            : this(items, hasMore)
        {
            NextCursor = nextCursor;
        }
    }
}
