namespace Highrise.UI
{
    public abstract partial class UICollectionAsyncProvider<TData>
    {
        /// <summary>
        /// Stops (possible false) the loading of pages at the list's bottom; the provider loads
        /// downward only, so the top has none to stop.
        /// </summary>
        protected void ChangePaginationPossibility(UICollection.PaginationDirection direction, bool possible)
        {
            if (direction == UICollection.PaginationDirection.Bottom && !possible)
                DisablePageFetching();
        }
    }
}
