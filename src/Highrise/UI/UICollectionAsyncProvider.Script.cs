namespace Highrise.UI
{
    public abstract partial class UICollectionAsyncProvider<TData>
    {
        /// <summary>
        /// The cell for the index, as scripts fetch it (UICollectionDelegateAsyncProvider:Fetch).
        /// A cell that will take the focus past the items fetched so far fetches the next page
        /// first.
        /// </summary>
        public UIView Fetch(int cellIndex, bool willFocus)
        {
            if (willFocus && cellIndex >= _state.items.Count)
                Fetch();

            return CellForIndex(cellIndex);
        }

        /// <summary>Reloads the collection from its first page, as Refresh(), from the path a script names.</summary>
        public void Refresh(UILocPath path) => Refresh();
    }
}
