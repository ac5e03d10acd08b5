using System;
using System.Threading.Tasks;

namespace Highrise.UI
{
    public abstract partial class UIMediaPickerDataSource
    {
        private UIMediaPickerAsset[] _fetchedAssets = Array.Empty<UIMediaPickerAsset>();
        private UIMediaPickerAsset[] _selection = Array.Empty<UIMediaPickerAsset>();

        /// <summary>Raised each time the selection is set.</summary>
        public event Action OnSelectionUpdated;

        /// <summary>
        /// The selected assets in their order; setting it numbers each asset's SelectionIndex
        /// (the assets left out of it lose theirs).
        /// </summary>
        public UIMediaPickerAsset[] Selection
        {
            get => _selection;
            set
            {
                foreach (var asset in _selection)
                    if (asset != null) asset.SelectionIndex = null;
                _selection = value ?? Array.Empty<UIMediaPickerAsset>();
                for (var i = 0; i < _selection.Length; i++)
                    if (_selection[i] != null) _selection[i].SelectionIndex = i;
                OnSelectionUpdated?.Invoke();
            }
        }

        /// <summary>The source's assets, kept for the thumbnails fetched by index.</summary>
        public async Task<UIMediaPickerAsset[]> FetchAssets()
        {
            _fetchedAssets = await Assets(new AsyncContext()) ?? Array.Empty<UIMediaPickerAsset>();
            return _fetchedAssets;
        }

        /// <summary>Prepares the thumbnail file of the fetched asset at index.</summary>
        public Task FetchThumbnailIfNecessary(int index)
        {
            if (index < 0 || index >= _fetchedAssets.Length || _fetchedAssets[index] == null)
                return Task.CompletedTask;
            return PrepareThumbnailFile(new AsyncContext(), _fetchedAssets[index]);
        }
    }
}
