using System.Threading.Tasks;

namespace Highrise.UI
{
    public partial class UICollectionCells
    {
        /// <summary>
        /// Fetches the provider's first page again and completes once it is loaded; with
        /// disablePageFetching, no later page is fetched, so the first page is all the cells show.
        /// A provider that does not load in pages is reloaded at once.
        /// </summary>
        public Task RefreshAsync(bool disablePageFetching = false)
        {
            var provider = Provider;
            if (provider is not IFetchingProvider fetching)
            {
                Reload();
                return Task.CompletedTask;
            }

            var loaded = new TaskCompletionSource<bool>();
            void OnLoaded()
            {
                provider.DataLoaded -= OnLoaded;
                if (disablePageFetching)
                    fetching.DisablePageFetching();
                loaded.TrySetResult(true);
            }

            provider.DataLoaded += OnLoaded;
            fetching.Fetch(forceReload: true);
            return loaded.Task;
        }
    }
}
