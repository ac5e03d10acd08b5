/*
 * Runs a media-picking panel: a static factory builds the view from UXML, and SetUp wires the
 * media collection, buttons and loading indicator to the configuration, data source and delegate.
 * Once set up, it starts the first file selection without awaiting it. Assets returned by the
 * delegate replace the collection's items, and each select or deselect event refreshes a snapshot
 * array of the selection and the navigation buttons. The loading indicator is shown around each
 * async step and hidden again in a finally block. Next and Cancel both close the panel through the
 * view coordinator, and disposal disposes the configuration.
 */
using System;
using UnityEngine;
using UnityEngine.UIElements;
using System.Linq;
using System.Threading.Tasks;
using Highrise.Client;
using Highrise.Lua.Visuals;

namespace Highrise.UI
{
    public partial class UIMediaPicker : UINavigationView, IPanelConfigurator
    {
        /// <summary>
        /// The CSS class that all UIMediaPicker instances get by default.
        /// </summary>
        public string PanelClass => null;

        /// <summary>What a picker offers: its title, the assets picked before, and what may be picked.</summary>
        public class Options
        {
            public string Title { get; set; }
            public UIMediaPickerAsset[] SelectedAssets { get; set; }
            public bool AllowVideo { get; set; }
            public bool AllowMultiSelect { get; set; }

            /// <summary>Which assets may be picked; null for all.</summary>
            public Func<UIMediaPickerAsset, bool> Filter { get; set; }
        }

        /// <summary>
        /// A VisualElement.Factory that can instantiate a UIMediaPicker using a UXML file.
        /// </summary>
        public new class UxmlFactory : UxmlViewFactory<UIMediaPicker, UxmlTraits> { }

        [Inject] private IFileManager _fileManager;
        [Bind] private UIMediaPickerEditor _editor;
        [Bind] private UIMediaPickerCollection _mediaCollection;
        [Bind] private VisualElement _nextButton;
        [Bind] private VisualElement _cancelButton;
        [Bind] private LoadingIndicator _loadingIndicator;
        private UIMediaPickerConfiguration _config;
        private UIMediaPickerDataSource _dataSource;
        private UIMediaPickerDelegate _delegate;
        /// <summary>
        /// Snapshot of the collection's selected items, rebuilt as an array on every select and
        /// deselect event.
        /// </summary>
        private UIMediaPickerAsset[] _selectedAssets;
        /// <summary>
        /// True only when the last delegate call returned at least one asset.
        /// </summary>
        private bool _hasChosenFiles;

        /// <summary>
        /// Instantiate the panel.
        /// </summary>
        public static UIMediaPicker Instantiate(
            UIMediaPickerConfiguration config,
            UIMediaPickerDataSource dataSource,
            UIMediaPickerDelegate dlgt)
        {
            // SetUp reaches into bound children such as _mediaCollection, so it runs only after
            // the view has been built from the UXML.
            var result = UIView.Instantiate(UIMediaPicker.UXML);
            result.SetUp(config, dataSource, dlgt);
            return result;
        }

        protected override void OnDisplayBegin()
        {
            base.OnDisplayBegin();
        }

        private void SetUp(UIMediaPickerConfiguration config,
            UIMediaPickerDataSource dataSource, UIMediaPickerDelegate dlgt)
        {
            _config = config;
            _dataSource = dataSource;
            _delegate = dlgt;

            _mediaCollection.SetUp(dataSource, config);
            // Deselection refreshes the snapshot before updating the buttons, while selection does
            // the reverse.
            _mediaCollection.ItemsSourceChanged += (oldSource, newSource) => { UpdateNavigationButtons(); };
            _mediaCollection.ItemDeselected += item =>
            {
                _selectedAssets = _mediaCollection.SelectedItems.ToArray();
                UpdateNavigationButtons();
            };
            _mediaCollection.ItemSelected += item =>
            {
                OnAssetSelected(item);
                _selectedAssets = _mediaCollection.SelectedItems.ToArray();
            };

            _nextButton.AddManipulator(new Clickable(OnNext));
            _cancelButton.AddManipulator(new Clickable(OnCancel));

            _loadingIndicator.SetVisible(false);
            // The task is discarded and runs fire-and-forget. ChooseMoreFilesAsync catches and
            // logs its own exceptions, so none surface here.
            _ = ChooseInitialFilesAsync();
        }

        private async Task ChooseInitialFilesAsync()
        {
            if (_config.EnableInitialFileSelectionDialog)
                await ChooseMoreFilesAsync();
            else
                ShowEmptyMediaLibraryDialog();
        }

        private async Task ChooseMoreFilesAsync()
        {
            _loadingIndicator.SetVisible(true);

            try
            {
                var chooseParams = new UIMediaPickerAssetChooserParams();
                chooseParams.MediaTypeFilter = _config.MediaTypeFilter;
                // Only SelectionMode.Multiple turns on multi-selection in the chooser; every other
                // mode passes false.
                chooseParams.AllowsMultipleSelection = _config.SelectionMode == SelectionMode.Multiple;
                chooseParams.AllowsVideoSelection = _config.AllowsVideoSelection;
                chooseParams.AutostartVideoPlayback = _config.AutostartVideoPlayback;
                chooseParams.AllowsAudioOnly = _config.AllowsAudioOnly;
                chooseParams.AllowsVideoCompression = _config.AllowsVideoCompression;
                chooseParams.AllowsVideoTrimming = _config.AllowsVideoTrimming;
                chooseParams.MinVideoTrimmingDuration = _config.MinVideoTrimmingDuration;
                chooseParams.MaxVideoTrimmingDuration = _config.MaxVideoTrimmingDuration;
                chooseParams.AllowsMediaCropping = _config.AllowsMediaCropping;
                chooseParams.AllowsEmbeddedCropping = _config.AllowsEmbeddedCropping;
                chooseParams.AllowsCameraCapture = _config.AllowsCameraCapture;
                chooseParams.AllowsMediaLibraryBrowsing = _config.AllowsMediaLibraryBrowsing;

                var choosenAssets = await _delegate.ChooseAssetsAsync(chooseParams);
                // A null or empty result counts as nothing chosen, for example null gives 0 and
                // then false. In that case the collection keeps its current items and selection.
                _hasChosenFiles = (choosenAssets?.Length ?? 0) > 0;
                if (_hasChosenFiles)
                {
                    // The old selection is cleared before the items are replaced, so no selected
                    // items remain from the previous source.
                    _mediaCollection.ClearSelectedItems();
                    await _mediaCollection.SetItemsSourceAsync(
                        choosenAssets,
                        _config.SelectionMode == SelectionMode.Single || GetMaxSelectionCount() == 1);
                }
            }
            catch (Exception e)
            {
                // Failures are logged and swallowed, and the finally block still hides the
                // indicator.
                Debug.LogException(e);
            }
            finally
            {
                _loadingIndicator.SetVisible(false);
            }
        }

        /// <summary>
        /// Clears the editor and asks the data source to load the currently selected items, then
        /// shows either the editor or an error depending on whether anything loaded.
        /// </summary>
        private async Task LoadAssetsAsync()
        {
            _editor.Clear();
            _loadingIndicator.SetVisible(true);
            UIMediaPickerAsset[] loadedAssets = null;
            try
            {
                loadedAssets = await _dataSource.LoadAssetsAsync(_mediaCollection.SelectedItems.ToArray());
            }
            catch (Exception e)
            {
                Debug.LogException(e);
            }
            finally
            {
                // If the load threw, loadedAssets stays null, and null?.Length > 0 evaluates to
                // false, so the error path runs.
                if (loadedAssets?.Length > 0)
                    SetUpAssetsUI();
                else
                    ShowErrorMessage("Couldn't load your file(s). Tap to retry.");

                _loadingIndicator.SetVisible(false);
            }
        }

        private void SetUpAssetsUI()
        {
            _editor.SetUp(0);
            // Adds the Disabled class when nothing is selected and removes it otherwise.
            _nextButton.EnableInClassList(Styles.Disabled, _mediaCollection.SelectedItems.Count() <= 0);
        }

        private int GetMaxSelectionCount()
        {
            if (SelectionMode.Multiple == _config.SelectionMode)
                return _config.AllowedSelectionCountRange?.max ?? int.MaxValue;
            else
                return 1;
        }

        private void ShowEmptyMediaLibraryDialog()
        {
            var msg = "Your device's media library seems to be empty. You can head to the media gallery app" +
                      " and add some images, or you can immediately choose files by pressing the \"More\" button.";
        }

        private void OnAssetSelected(UIMediaPickerAsset assets)
        {
            UpdateNavigationButtons();
        }

        private void OnNext()
        {
            ViewCoordinator.PushOnClosedHandler(() => { });
            ViewCoordinator.ClosePanel(this);
        }

        private bool IsFileTooBig(string mediaPath)
        {
            // Returns false for a null or empty path, or when MaxAllowedFileSize is 0 or below,
            // meaning no limit. In those cases GetSize is not called because of short-circuiting.
            // With a limit of 1000 and a file of 1500, it returns true.
            return !string.IsNullOrEmpty(mediaPath)
                   && _config.MaxAllowedFileSize > 0
                   && _fileManager.GetSize(mediaPath) > _config.MaxAllowedFileSize;
        }

        private void OnCancel()
        {
            ViewCoordinator.ClosePanel(this);
        }

        protected override void OnDispose()
        {
            // After disposal, the field is reset to its default, so later code must not use
            // _config.
            _config.Dispose();
            _config = default;
        }

        private void OnAssetLoadingError(string assetPath)
        {
            // Logs the failing path, then shows the same retry message used when a load returns
            // nothing.
            Debug.LogError($"Failed to load asset at {assetPath}. Check its existence, size and whether it's a valid image or video file.");
            ShowErrorMessage("Couldn't load your file(s). Tap to retry.");
        }

        private void ShowErrorMessage(string message)
        {
        }
    }
}
