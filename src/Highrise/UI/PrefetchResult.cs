using System.Collections.Generic;
using System.Linq;

namespace Highrise.UI
{
    /// <summary>
    /// One page fetched by an async collection provider: its items, and whether more pages follow.
    /// </summary>
    public partial struct PrefetchResult<TData>
    {
        public List<TData> Items { get; set; }

        public bool HasMore { get; set; }

        /// <summary>The page's items (the same as Items).</summary>
        public IEnumerable<TData> data
        {
            get => Items;
            set => Items = value?.ToList() ?? new List<TData>();
        }

        /// <summary>Adds item at the end of the page.</summary>
        public void AddItem(TData item) => Items.Add(item);

        /// <summary>
        /// A page that is followed by more unless it came back empty.
        /// </summary>
        public PrefetchResult(List<TData> items)
            : this(items, items != null && items.Count > 0)
        {
        }

        public PrefetchResult(TData[] items)
            : this(items?.ToList())
        {
        }

        /// <summary>A page out of totalCount items from its start: more follow when it holds fewer.</summary>
        public PrefetchResult(IEnumerable<TData> items, int totalCount)
            : this(items, false)
        {
            HasMore = Items.Count < totalCount;
        }

        /// <summary>A page followed by pagesLeft more pages (none for 0).</summary>
        public PrefetchResult(int pagesLeft, IEnumerable<TData> items)
            : this(items, pagesLeft > 0)
        {
        }

        public PrefetchResult(IEnumerable<TData> items, bool hasMore)
        {
            Items = items?.ToList() ?? new List<TData>();
            HasMore = hasMore;
        }
    }
}
