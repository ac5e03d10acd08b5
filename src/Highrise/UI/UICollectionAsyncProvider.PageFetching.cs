namespace Highrise.UI
{
    /// <summary>
    /// A provider that loads its data in pages: Fetch starts loading the next page (the first again
    /// when forceReload is true).
    /// </summary>
    public interface IFetchingProvider
    {
        void Fetch(bool forceReload = false);

        /// <summary>Fetches no further page: the pages loaded are all there is.</summary>
        void DisablePageFetching();
    }

    public abstract partial class UICollectionAsyncProvider<TData> : IFetchingProvider
    {
        /// <summary>
        /// The loaded item at index, or default while that index is not loaded.
        /// </summary>
        protected TData Item(int index) => index >= 0 && index < Items.Count ? Items[index] : default;

        public void DisablePageFetching() => _state.done = true;
    }
}
