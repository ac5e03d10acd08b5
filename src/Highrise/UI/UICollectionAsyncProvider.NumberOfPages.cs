namespace Highrise.UI
{
    public abstract partial class UICollectionAsyncProvider<TData>
    {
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
