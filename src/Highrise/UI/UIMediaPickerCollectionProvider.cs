/*
 * Supplies the cells of the media picker grid and keeps them in step with a
 * UIMediaPickerDataSource, under presets that limit selection counts, media types and file size.
 * Initialize starts an asynchronous asset fetch and subscribes to selection changes; the filtered
 * result replaces _assets and refreshes the cells. Indices below the asset count become media
 * cells, and later indices become an open-gallery cell. BindCell fills a media cell at once and
 * again once any missing thumbnail is fetched. Selection updates re-mark and may move visible
 * cells, and Dispose cancels pending work and unsubscribes.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial struct UIMediaPickerConfiguration
    {
        public int MaxSelectionCount;
        public int MaxVideoSelectionCount;
        public bool AllowMixingMediaTypes;
        public bool ForceSquare;
        public int MaxVideoDuration;
        public int MaxFileSizeInMb;
        public bool AllowVideo;
        public bool ShowEmptyError;
        public bool StartEmpty;
        public bool CloseOnNext;
        
        /// <summary>
        /// Computed in int: 500 MB gives 524,288,000 bytes, while inputs from 2048 MB up exceed
        /// int.MaxValue and wrap.
        /// </summary>
        public int MaxFileSizeInBytes => MaxFileSizeInMb * 1024 * 1024;
        
        /// <summary>
        /// Fields a preset does not set keep their defaults, so Feed leaves ShowEmptyError,
        /// StartEmpty and CloseOnNext false.
        /// </summary>
        public static UIMediaPickerConfiguration Feed()
        {
            return new UIMediaPickerConfiguration
            {
                MaxSelectionCount = 5,
                MaxVideoSelectionCount = 1,
                AllowMixingMediaTypes = true,
                ForceSquare = false,
                MaxVideoDuration = 60,
                MaxFileSizeInMb = 500,
                AllowVideo = true
            };
        }
        
        public static UIMediaPickerConfiguration Inbox()
        {
            return new UIMediaPickerConfiguration
            {
                MaxSelectionCount = 1,
                MaxVideoSelectionCount = 0,
                AllowMixingMediaTypes = false,
                ForceSquare = false,
                MaxVideoDuration = 0,
                MaxFileSizeInMb = 10,
                AllowVideo = false,
                ShowEmptyError = true,
                CloseOnNext = true,
            };
        }
        
        /// <summary>
        /// Differs from RoomScreenshot only in ForceSquare.
        /// </summary>
        public static UIMediaPickerConfiguration RoomThumbnail()
        {
            return new UIMediaPickerConfiguration
            {
                MaxSelectionCount = 1,
                MaxVideoSelectionCount = 0,
                AllowMixingMediaTypes = false,
                ForceSquare = true,
                MaxVideoDuration = 0,
                MaxFileSizeInMb = 10,
                AllowVideo = false,
                ShowEmptyError = false,
                StartEmpty = true,
                CloseOnNext = true
            };
        }
        
        public static UIMediaPickerConfiguration RoomScreenshot()
        {
            return new UIMediaPickerConfiguration
            {
                MaxSelectionCount = 1,
                MaxVideoSelectionCount = 0,
                AllowMixingMediaTypes = false,
                ForceSquare = false,
                MaxVideoDuration = 0,
                MaxFileSizeInMb = 10,
                AllowVideo = false,
                ShowEmptyError = false,
                StartEmpty = true,
                CloseOnNext = true
            };
        }
    }

    public class UIMediaPickerCollectionProvider : UICollectionProvider
    {
        private readonly UIMediaPickerDataSource _dataSource;
        private readonly UIMediaPickerConfiguration _config;

        /// <summary>
        /// Null until the first fetch completes. Afterwards it holds only non-null assets, and no
        /// video assets unless AllowVideo is set.
        /// </summary>
        private UIMediaPickerAsset[] _assets;
        private AsyncContext _populateContext;
        /// <summary>
        /// One context per cell index; binding an index again cancels the earlier load, so only the
        /// latest bind of that index reaches its final Bind.
        /// </summary>
        private System.Collections.Generic.Dictionary<int, AsyncContext> _thumbnailContexts;
        /// <summary>
        /// The selected assets' ids, in selection order. Its Length is what the code compares
        /// against MaxSelectionCount.
        /// </summary>
        private string[] _selectedAssetId;

        public Action<UIMediaPickerAsset> OnAssetSelected;
        public Action OnAddMediaPressed;
        public Action<string> OnErrorWithAsset;

        public UIMediaPickerCollectionProvider(UIMediaPickerDataSource dataSource, UIMediaPickerConfiguration config)
        {
            _dataSource = dataSource;
            _config = config;
        }

        private bool CanPickMore
        {
            get
            {
                if (!_config.AllowMixingMediaTypes)
                {
                    return _config.MaxSelectionCount > _selectedAssetId?.Length;
                }

                // With mixing allowed, a null or empty selection always permits another pick.
                // Otherwise the count must stay below MaxSelectionCount: with a maximum of 5, four
                // ids give true and five give false.
                if (_selectedAssetId == null || _selectedAssetId.Length == 0)
                {
                    return true;
                }

                return _config.MaxSelectionCount > _selectedAssetId.Length;
            }
        }

        /// <summary>
        /// Cancellation acts where the async steps check IsCancelled after their await, so a fetch
        /// finishing later neither replaces the assets nor rebinds a cell.
        /// </summary>
        public override void Dispose()
        {
            _populateContext?.Cancel();
            if (_thumbnailContexts != null)
            {
                foreach (var context in _thumbnailContexts.Values)
                {
                    context.Cancel();
                }
                _thumbnailContexts.Clear();
            }
            
            _dataSource.OnSelectionUpdated -= HandleSelectionUpdate;
        }

        /// <summary>
        /// Must run before BindCell, which uses the dictionary created here. Populate runs
        /// synchronously up to its first await and then continues alone; Forget means nothing waits
        /// for it.
        /// </summary>
        public void Initialize()
        {
            _populateContext = new AsyncContext();
            _thumbnailContexts = new System.Collections.Generic.Dictionary<int, AsyncContext>();
            async Task Populate(AsyncContext ctx)
            {
                var assets = await _dataSource.FetchAssets();
                if (ctx.IsCancelled) return;
                UpdateAssets(assets);
            }
            Populate(_populateContext).Forget();
            _dataSource.OnSelectionUpdated += HandleSelectionUpdate;
        }

        private void UpdateAssets(UIMediaPickerAsset[] assets)
        {
            _assets = assets != null
                ? assets.Where(a => a != null && (_config.AllowVideo || a.Video == null)).ToArray()
                : new UIMediaPickerAsset[0];
            // The null-conditional covers a fetch that finishes while no cell container is
            // attached.
            Cells?.Refresh();
        }

        public override UIView CellForIndex(int index)
        {
            if (index < _assets.Length)
            {
                var cell = UIMediaPickerCell.Instantiate();
                cell.style.width = Length.Percent(100);
                cell.style.height = Length.Percent(100);
                cell.OnPress = () => { OnMediaCellPress(cell); };
                return cell;
            }
            else
            {
                var cell = UIMediaPickerOpenQPCell.Instantiate();
                cell.style.width = Length.Percent(100);
                cell.style.height = Length.Percent(100);
                // The title reads "Open Video Gallery" only when mixing is off and
                // MaxVideoSelectionCount is positive; every other combination reads "Open Photo
                // Gallery".
                cell.Cast<UILabel>("title").Text = _config.AllowMixingMediaTypes ? "Open Photo Gallery" : _config.MaxVideoSelectionCount > 0 ? "Open Video Gallery" : "Open Photo Gallery";
                // The info line is hidden only when mixing is off and no video may be selected, as
                // in the Inbox and room presets.
                cell.Cast<VisualElement>("info").style.display = _config.AllowMixingMediaTypes ? DisplayStyle.Flex : _config.MaxVideoSelectionCount > 0 ? DisplayStyle.Flex : DisplayStyle.None;
                // With the Feed preset the photo figure is Mathf.Max(0, 5 - 1) = 4, followed by
                // the MaxVideoDuration of 60 passed through FormatMS.
                cell.Cast<UILabel>("info").Text = _config.AllowMixingMediaTypes 
                    ? $"Photos: {Mathf.Max(0, _config.MaxSelectionCount-1)}, Videos: {(_config.MaxVideoDuration).FormatMS()}" 
                    : _config.MaxVideoSelectionCount > 0 ? $"Videos: {(_config.MaxVideoDuration).FormatMS()}" : "";
                cell.OnPress = OnAddMediaCellPress;
                return cell;
            }
        }

        public override void BindCell(UIView view, int index)
        {
            var cell = view as UIMediaPickerCell;
            if (cell == null || index >= _assets.Length)
            {
                return;
            }

            if (_thumbnailContexts.TryGetValue(index, out var previousContext))
            {
                previousContext.Cancel();
            }
            var thumbnailContext = new AsyncContext();
            _thumbnailContexts[index] = thumbnailContext;

            var asset = _assets[index];
            var mediaIndex = index;
            // This first Bind shows whatever data the asset already has, before any thumbnail
            // fetch.
            cell.Bind(asset, mediaIndex);

            // An image fetches only when it has no texture, and a video only when its preview
            // texture or length is missing. When nothing is fetched there is no await, and the
            // second Bind runs at once.
            async Task LoadThumbnail(AsyncContext ctx)
            {
                if (!asset.IsVideo)
                {
                    if (asset.Image() == null)
                    {
                        await _dataSource.FetchThumbnailIfNecessary(mediaIndex);
                    }
                }
                else if (asset.Video != null
                         && (asset.Video.Value.PreviewTexture == null || asset.Video.Value.Length == 0))
                {
                    await _dataSource.FetchThumbnailIfNecessary(mediaIndex);
                }

                // Set when the same index was bound again or the provider was disposed, so a stale
                // result does not overwrite the cell.
                if (ctx.IsCancelled) return;
                cell.Bind(asset, mediaIndex);
            }
            LoadThumbnail(thumbnailContext).Forget();
        }

        public override int TypeForIndex(int index)
        {
            // 0 marks a media cell and 1 the open-gallery cell; before the assets arrive, every
            // index reports 1.
            return _assets != null && index < _assets.Length ? 0 : 1;
        }

        private void OnMediaCellPress(UIMediaPickerCell cell)
        {
            // Ignores a cell bound to no asset or to an index past the current array, such as
            // after the list shrank. Otherwise it reports the asset now at that index.
            if (cell.AssetId == null || cell.CellIndex >= _assets.Length)
            {
                return;
            }
            OnAssetSelected?.Invoke(_assets[cell.CellIndex]);
        }

        private void OnAddMediaCellPress()
        {
            OnAddMediaPressed?.Invoke();
        }

        /// <summary>
        /// Rebuilds the selected ids from the data source and refreshes when they differ. It then
        /// walks the media cells to mark selection and move any cell whose selection position
        /// changed.
        /// </summary>
        private void HandleSelectionUpdate()
        {
            var selectedAssetId = _dataSource.Selection.Select(a => a?.Id).ToArray();
            // Refresh is skipped unless the ids differ from the stored ones.
            var hasChanged = _selectedAssetId == null || !selectedAssetId.SequenceEqual(_selectedAssetId);
            if (hasChanged)
            {
                _selectedAssetId = selectedAssetId;
                Cells?.Refresh();
            }
            // Covers every asset index and every selection position. Entry i holds one past the
            // cell index of the asset found at selection position i, capped at the asset count.
            var selectionOffsetMap = new int[Mathf.Max(_assets.Length, _selectedAssetId?.Length ?? 0)];
            foreach (var child in Cells.Children())
            {
                if (child is UIMediaPickerCell cell)
                {
                    var asset = cell.AssetId != null && cell.CellIndex < _assets.Length ? _assets[cell.CellIndex] : null;
                    var selectionIndex = asset?.SelectionIndex;
                    if (selectionIndex == null)
                    {
                        var selBound = Mathf.Min(_selectedAssetId?.Length ?? 0, selectionOffsetMap.Length);
                        for (var i = 0; i < selBound; i++)
                        {
                            if (_selectedAssetId[i].Equals(asset?.Id))
                            {
                                selectionIndex = i;
                                // With 10 assets, an asset in cell 3 found at position 1 stores
                                // Mathf.Min(4, 10) = 4, and one in cell 9 stores 10.
                                selectionOffsetMap[i] = Mathf.Min(cell.CellIndex + 1, _assets.Length);
                                break;
                            }
                        }
                    }

                    cell.SetSelected(selectionIndex != null);
                    var cellSelectionIndex = cell.SelectionIndex;
                    // A position found by the id search uses its stored offset, and a position
                    // past the map uses CellIndex + 1. An unselected cell gets 0 and never moves.
                    // A position taken from the asset's own SelectionIndex reads an entry that
                    // stays 0 unless a search filled it.
                    var assetOffset = selectionIndex != null
                        ? selectionIndex < selectionOffsetMap.Length
                            ? selectionOffsetMap[(int)selectionIndex]
                            : cell.CellIndex + 1
                        : 0;
                    // cell.SelectionIndex comes from the cell's last Bind. In the example, a cell
                    // bound unselected that is now at position 1 is moved with offset 4.
                    if (cellSelectionIndex != selectionIndex && assetOffset > 0)
                    {
                        Cells.Move(cell, assetOffset);
                    }
                }
            }
        }
    }
}
