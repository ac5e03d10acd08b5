using System.Collections.Generic;

namespace Highrise.UI
{
    public abstract partial class UICollectionAsyncProvider<TData>
    {
        /// <summary>The items fetched so far, in order.</summary>
        protected List<TData> itemList => _state.items;

        protected int itemCount => _state.items.Count;

        /// <summary>Builds a cell for each item again, the list kept where it was scrolled to.</summary>
        protected void ReloadDataAndKeepOffset()
        {
            var scrollView = Cells?.ScrollView;
            var offset = scrollView?.value ?? 0f;
            SetNumberOfCells(itemCount);
            ReloadData();
            if (scrollView != null)
                scrollView.value = offset;
        }
    }
}
