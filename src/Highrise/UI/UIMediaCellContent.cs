/*
 * Lays out a message's media as a vertically scrolling grid of one or two columns, or shows a
 * placeholder when nothing can be displayed. Instantiate stores the message and the owner's resize
 * callback, then SetUpUI decides availability and rebuilds the collection, whose cell size
 * CalculateCellSize derives from the available width and the media count. Width changes, layout
 * changes and media that report their real size feed back into SetUpUI, SetUpCollection or
 * UpdateContentSize, which rebuild or resize the grid. Width and layout changes also call the
 * owner's callback so it can re-measure the cell. _media, _cellSize and _maxGridSize are read by
 * the section's lambdas, so they must be current before the section reloads.
 */
using System;
using System.Linq;
using Highrise.Inbox;
using Highrise.Lib.Unity;
using Image = UnityEngine.UIElements.Image;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using Vector2 = UnityEngine.Vector2;

namespace Highrise.UI {
    public partial class UIMediaCellContent : UIView {

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIMediaCellContent, VisualElement.UxmlTraits> { }
        
        private const float ImageContainerRatio = 0.8f;
        /// <summary>
        /// Gap between the two columns; CalculateCellSize subtracts it once from the width before
        /// halving.
        /// </summary>
        private const float ItemSpacing = 2f;
        /// <summary>
        /// Fraction of the panel's height this view may take before OnGeometryChanged cuts the grid
        /// from three rows to two.
        /// </summary>
        private const float MaxHeightPercentage = 0.65f;
    
        [Bind] private VisualElement _container;
        [Bind] private VisualElement _errorContainer;
        [Bind] private VisualElement _contentUnavailableContainer;
        [Bind] private UILabel _contentUnavailableLabel;
        private UICollection _collection;
        private UICollectionSection _section;
        private IMessageInteractionHandler _interactor;
        private float _availableWidth;
        /// <summary>
        /// Maximum number of grid rows; MaxItems multiplies it by the column count to cap how many
        /// media are shown.
        /// </summary>
        private int _maxGridSize;
        
        /// <summary>
        /// True when the message is dirty or has at least one valid media; picks between the grid
        /// and the placeholder container.
        /// </summary>
        private bool _isAvailable;
        private Message _message;
        private MessageMedia[] _media;
        /// <summary>
        /// Owner's callback for when this view's height may have changed; nulled on dispose so it
        /// is not called afterward.
        /// </summary>
        private Action _onCellSizeUpdated;
        /// <summary>
        /// Size handed to every grid cell; the binding and cell-size lambdas read this field when
        /// they run, not when they are created.
        /// </summary>
        private Vector2 _cellSize;
        
        /// <summary>
        /// Builds the view and binds it at once, so the grid exists on return; rows are capped at
        /// three unless the caller passes another maxGridSize.
        /// </summary>
        public static UIMediaCellContent Instantiate(
            Message message, 
            Action onMediaLoaded, 
            IMessageInteractionHandler interactor,
            float availableWidth,     
            int maxGridSize = 3)
        {
            var cell = DefaultInstantiate();
            cell.Bind(message, onMediaLoaded, interactor, availableWidth, maxGridSize);
            return cell;
        }
        
        protected override void OnDispose()
        {
            // Detaches the handlers and the owner callback so a disposed view no longer reacts to
            // layout or taps or calls back into its owner.
            _container?.UnregisterCallback<GeometryChangedEvent>(OnGeometryChanged);
            _contentUnavailableContainer.OnClick(null);
            _errorContainer.OnClick(null);
            _onCellSizeUpdated = null;
            
            base.OnDispose();
        }
        
        private void Bind(
            Message message,
            Action onCellSizeUpdated, 
            IMessageInteractionHandler interactor,
            float availableWidth, 
            int maxGridSize)
        {
            _message = message;
            _availableWidth = availableWidth;
            _interactor = interactor;
            _onCellSizeUpdated = onCellSizeUpdated;
            _maxGridSize = maxGridSize;
            SetUpUI();
        }
        
        private void SetUpUI()
        {
            // A dirty message counts as available even without valid media; otherwise at least one
            // media must be valid.
            _isAvailable = _message.IsDirty || (_message.Media != null && _message.Media.Any(m => m.IsValid));
            // MaxItems, ActualGridSize and the item binding all read this array, so it must be set
            // before SetUpCollection runs.
            _media = _message.GetMedia();
            _contentUnavailableContainer.OnClick(OnContentUnavailableTap);
            _container.style.display = _isAvailable ? DisplayStyle.Flex : DisplayStyle.None;
            _contentUnavailableLabel.text = _message.IsDirty ? Localize("ui.sent.message.sending.fail") : Localize("ui.direct.message.media.placeholder");
            _contentUnavailableContainer.style.display = _isAvailable ? DisplayStyle.None : DisplayStyle.Flex;
            // Every SetUpUI call rebuilds the grid, replacing the previous collection.
            SetUpCollection();
        }

        private void SetUpContentUnavailable()
        {
            _contentUnavailableContainer.Clear();
            UIContentUnavailable unavailable = UIContentUnavailable.Instantiate();
            unavailable.title = "ui.direct.message.media.placeholder";
            unavailable.style.width = 200;
            unavailable.style.height = 150;
            _contentUnavailableContainer.Add(unavailable);
        }

        private void SetUpErrorLabel()
        {
            _errorContainer.OnClick(OnContentUnavailableTap);
        }
        
        /// <summary>
        /// Disposes the old collection and section and builds new ones: a vertical flow layout
        /// whose layout changes trigger UpdateContentSize, and one section holding indices 0 to
        /// MaxItems - 1 bound to MediaItem cells.
        /// </summary>
        private void SetUpCollection()
        {
            _collection?.Dispose();
            _collection = new UICollection();
            _collection.Layout = UICollectionFlowLayout.Create()
                .WithScrollDirection(UICollectionFlowLayout.ScrollDirection.Vertical)
                .AddLayoutChangeListener(UpdateContentSize);
            _section?.Dispose();

            // For five media, ActualGridSize is 2 and _maxGridSize 3, so count = min(5, 6) = 5.
            int count = MaxItems;
            _section = UICollectionSection.Create()
                .WithObbeLor<MediaItem>(0, MediaItem.Create)
                .WithItems(0, Enumerable.Range(0, count))
                .WithBinding<int, MediaItem>((cell, index) =>
                {
                    // Indexes past the media array bind null.
                    MessageMedia media = index < _media.Length ? _media[index] : null;
                    // Each cell reports its media's real size back together with its own index.
                    cell.Bind(media, _cellSize, _interactor, size => OnActualMediaSizeResolved(index, size));
                })
                .WithCellSize((o) => _cellSize);
            _collection.AddSection(_section);

            // The lambdas above read _cellSize lazily, so setting it after building the section
            // still reaches every cell.
            _cellSize = CalculateCellSize(_availableWidth);
            // Rows needed for count items: five items in two columns give ceil(2.5) = 3 rows, so
            // the height becomes three cell heights.
            int gridLength = Mathf.CeilToInt((float)count / ActualGridSize);
            _collection.style.height = gridLength * _cellSize.y;
            _collection.style.width = _availableWidth;
            Add(_collection);
        }
        
        /// <summary>
        /// Shown items are capped at columns times rows: two media give min(2, 1 * 3) = 2, nine
        /// media give min(9, 2 * 3) = 6.
        /// </summary>
        private int MaxItems => Mathf.Min(_media.Length, ActualGridSize * _maxGridSize);
        /// <summary>
        /// One column for one or two media, two columns otherwise, including when there is no
        /// media.
        /// </summary>
        private int ActualGridSize => _media.Length switch
        {
            1 or 2 => 1,
            _ => 2,
        };

        /// <summary>
        /// Gets the number of filled rows in the grid.
        /// Returns 0 if no rows are filled.
        /// </summary>
        private int FilledRowsCount
        {
            get
            {
                int itemsCount = MaxItems;

                if (itemsCount == 0)
                {
                    return 0;
                }

                // Full rows plus one for a leftover item: five items in two columns give 2 + 1 =
                // 3; with one column the remainder is always 0.
                int baseRow = (int)((float)itemsCount / ActualGridSize);
                var restItems = itemsCount % ActualGridSize;

                return baseRow + restItems;
            }
        }

        protected override void OnGeometryChanged(GeometryChangedEvent evt) {
            base.OnGeometryChanged(evt);
            // Reads the container's inline width, not its resolved width, and compares it with the
            // width last used for layout.
            float containerWidth = _container.style.width.value.value;
            if (!Mathf.Approximately(_availableWidth, containerWidth))
            {
                // A new width rebuilds the grid and then tells the owner its height may have
                // changed.
                _availableWidth = containerWidth;
                SetUpUIWithSizeUpdate();
            } else if (_maxGridSize == 3 && resolvedStyle.height > GetPanel().visualTree.layout.height * MaxHeightPercentage)
            {
                // Reached only while three rows are allowed and this view is taller than 65% of
                // the panel; dropping to two rows means this branch runs at most once per view.
                _maxGridSize = 2;
                _collection.style.display = DisplayStyle.None;
                // Fills the unavailable container with a fixed 200 by 150 placeholder; whether it
                // shows still depends on the display SetUpUI chose.
                SetUpContentUnavailable();
                SetUpCollection();
            }
        }
        
        /// <summary>
        /// Runs on each layout change: trims the collection's height by the last filled row's cell
        /// height minus its top inset, and by its bottom inset, then derives a new cell size and
        /// reloads the items.
        /// </summary>
        private void UpdateContentSize()
        {
            var initialWidth = CalculateCellSize(_availableWidth).x;
            var dimensions = _section.GetCellDimensions(_collection.GetVirtualizedIndex(FilledRowsCount - 1));
            var newHeight = _collection.style.height.value.value - (dimensions.size.y - dimensions.insets.top) - dimensions.insets.bottom;
            _collection.style.height = newHeight;
            // Cell height is a sixth of the trimmed collection height but never less than the cell
            // width; width 150 with a new height of 600 gives max(100, 150) = 150.
            _cellSize = new Vector2(initialWidth, Mathf.Max(newHeight/6, initialWidth));
            _onCellSizeUpdated?.Invoke();
            // Swaps in a size lambda for the current values, then reloads so every cell is rebound
            // at the new size.
            _section.WithCellSize((o) => new Vector2(_cellSize.x, _cellSize.y));
            _section.ReloadItems();
        }

        /// <summary>
        /// Returns the size of one cell for the given width, chosen by how many media the message
        /// has.
        /// </summary>
        private Vector2 CalculateCellSize(float width)
        {
            var media = _message.GetMedia() ?? new MessageMedia[] {};
            float aspect;
            float height;
            // No media: a square cell as wide as the given width.
            if (media.Length == 0) {
                // Default aspect ratio if no media
                aspect = 1.0f;
                height = width;
            } else if (media.Length == 1) {
                aspect = media[0].AspectRatio();
                float actualWidth = Mathf.Min(media[0].size.x, width);
                float scaleRatio = actualWidth / media[0].size.x;
                height = media[0].size.y * scaleRatio;
            } else if (media.Length == 2) {
                aspect = 0.5f;
                height = width;
            } else  {
                aspect = 4f / 3f;
                float containerWidth = (width - ItemSpacing) / 2f;
                height = containerWidth * 3f / 4f;
                width = containerWidth;
            }
            return new Vector2(width, height);
        }
        
        /// <summary>
        /// Called by a grid cell once its media's real size is known; returns early for a null or
        /// disposed message and for out-of-range indices.
        /// </summary>
        private void OnActualMediaSizeResolved(int index, Vector2 size)
        {
            if (_message == null || _message.IsDisposed)
            {
                return;
            }

            if (_message.Media == null || index >= _message.Media.Length)
            {
                return;
            }
            
            // Only single-media messages rebuild, since only their cell size depends on the
            // media's own size; a size that already matches within tolerance causes no rebuild.
            if (_message.Media.Length == 1)
            {
                MessageMedia media = _message.Media[0];
                if (media != null && !media.size.Approximately(size))
                {
                    // Stores the rounded size on the media, so the next CalculateCellSize uses it.
                    media.UpdateSize(Mathf.RoundToInt(size.x), Mathf.RoundToInt(size.y));
                    SetUpUI();
                }
            }
        }
        
        private void OnPendingMediaUploadStarted(PendingMediaUploadStarted signal) {
            SetUpUI();
        }
        
        private void OnPendingMediaUploadFinished(PendingMediaUploadFinished signal) {
            // Finishing an upload notifies the owner and rebuilds; starting one only rebuilds.
            _onCellSizeUpdated?.Invoke();
            SetUpUI();
        }

        private void SetUpUIWithSizeUpdate()
        {
            SetUpUI();
            _onCellSizeUpdated?.Invoke();
        }
        
        /// <summary>
        /// Only a dirty message responds to a tap: a light haptic, then the interactor's retry
        /// popup for that message.
        /// </summary>
        private void OnContentUnavailableTap() {
            if (_message != null && _message.IsDirty) {
                Universe.SendAction(new HapticsOneshot(HapticType.Light));
                _interactor?.ShowRetryPopUp(_message);
            }
        }
    }
}
