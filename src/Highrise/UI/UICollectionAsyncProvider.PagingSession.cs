namespace Highrise.UI
{
    public abstract partial class UICollectionAsyncProvider<TData>
    {
        /// <summary>
        /// Drops the pages loaded and the fetch in flight, so the next fetch asks for the first page.
        /// </summary>
        public override void ResetPagingSessionID()
        {
            _state.fetchContext?.Cancel();
            _state.fetchContext = null;
            _state.items.Clear();
            _state.nextPageIndex = 0;
            _state.done = false;
        }
    }
}
