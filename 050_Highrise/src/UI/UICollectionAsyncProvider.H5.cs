using System.Collections.Generic;

namespace Highrise.UI
{
    public abstract partial class UICollectionAsyncProvider<TData>
    {
        /// <summary>
        /// Appends one item after the loaded ones; bound providers insert its cell.
        /// </summary>
        protected void AddItem(TData item) => InsertItem(Items.Count, item);

        /// <summary>
        /// Moves a fetched page's items into the provider, after the loaded ones: the list is
        /// emptied, so a page that FetchPageAsync also returns is not committed a second time.
        /// </summary>
        protected void AddItems(List<TData> items)
        {
            if (items == null)
                return;

            foreach (var item in items)
                AddItem(item);

            items.Clear();
        }

        /// <summary>
        /// The number of pages loaded so far (the index of the next page to fetch).
        /// </summary>
        protected int NumberOfPages => _state.nextPageIndex;
    }

    public abstract partial class UICollectionProvider
    {
        /// <summary>
        /// The cells element this provider fills (the same as Cells); null while unbound.
        /// </summary>
        protected UICollectionCells root => Cells;
    }
}
