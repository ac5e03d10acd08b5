using System;
using System.Threading.Tasks;

namespace Highrise.UI
{
    /// <summary>
    /// An async collection provider whose pages come from a fetch delegate: given the context, the
    /// id of the last post loaded (null for the first page) and the page index, it returns the
    /// page's posts and whether more pages follow. Cells are made and bound by the view's
    /// delegates.
    /// </summary>
    public class CollectionAsyncProvider<TData> : UICollectionAsyncProvider<TData> where TData : Highrise.Feed.Post
    {
        private readonly Func<AsyncContext, string, int, Task<(TData[] items, bool hasMore)>> _fetch;

        /// <summary>Makes the cell for the item at an index.</summary>
        public Func<int, UIView> OnCreateCell { get; set; }

        /// <summary>Binds a cell to the loaded item at an index.</summary>
        public Action<UIView, int> OnBindCell { get; set; }

        /// <summary>Told when a page load ends, with whether it succeeded.</summary>
        public Action<bool> OnRefreshEnd { get; set; }

        /// <summary>The cell shown while a page loads.</summary>
        public UIView Loading { get; set; }

        protected internal override UIView LoadingCell => Loading;

        public CollectionAsyncProvider(Func<AsyncContext, string, int, Task<(TData[] items, bool hasMore)>> fetch)
        {
            _fetch = fetch;
        }

        public override async Task<PrefetchResult<TData>?> FetchPageAsync(int pageIndex, TData lastKnownItem)
        {
            var (items, hasMore) = await _fetch(FetchContext, pageIndex == 0 ? null : lastKnownItem?.Id, pageIndex);
            return new PrefetchResult<TData>(items, hasMore);
        }

        protected override UIView AsyncCellForIndex(int index) => OnCreateCell?.Invoke(index);

        public override void BindCell(UIView cell, int index)
        {
            // Cells past the loaded items stay unbound, as loading placeholders.
            if (index < Items.Count && Items[index] != null)
                OnBindCell?.Invoke(cell, index);
        }

        protected override void OnLoadingFinished(bool success) => OnRefreshEnd?.Invoke(success);

        /// <summary>Removes every loaded item that matches.</summary>
        public void Remove(Predicate<TData> match)
        {
            for (var i = Items.Count - 1; i >= 0; i--)
            {
                if (match(Items[i]))
                    RemoveItem(i);
            }
        }

        /// <summary>Puts the item before the loaded ones.</summary>
        public void Prepend(TData item) => InsertItem(0, item);
    }
}
