/*
 * Loads one room-directory placement through RoomDirectoryManager and returns all its sections'
 * entries as a single page with no further pages. It signals the loaded callback after the fetch
 * and ignores filter and language changes.
 */
using System.Threading.Tasks;
using System;
using fbs.networking.socket.room;

namespace Highrise.UI
{
    public class DirectoryStaticProvider : DirectoryBaseProvider
    {
        private RoomDirectoryPlacement _placement;
        private string _placementId;
        private Action<bool> _onLoaded;

        public DirectoryStaticProvider(RoomDirectoryPlacement placement, string placementId, Action<bool> onLoaded)
        {
            _placement = placement;
            _placementId = placementId;
            _onLoaded = onLoaded;
        }

        public async override Task<PrefetchResult<IDirectoryProviderEntry>?> FetchPageAsync(int pageIndex,
            IDirectoryProviderEntry lastKnownItem)
        {
            var page = await RoomDirectoryManager.Instance.GetDirectoryAsync(_placement, _placementId);

            // Called with true only after the awaited fetch returns, so a fetch that throws never
            // invokes it.
            _onLoaded?.Invoke(true);

            return new PrefetchResult<IDirectoryProviderEntry>(
                page.Sections.GetDirectoryProviderEntries(),
                -1,
                false);
        }

        protected override void OnFilterChanged(DirectoryFilter filter)
        {
        }

        protected override void OnLanguagesChanged(string[] languageCodes)
        {
        }
    }
}
