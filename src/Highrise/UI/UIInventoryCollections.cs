/*
 * Lists the user's inventory collections in a section and forwards presses to callbacks given by
 * the owner. SetUp stores the mode, filter and callbacks and starts a load. Each load disposes the
 * previous AsyncContext, fetches collections from InventoryCollectionsManager, wraps each one in a
 * display item tagged with the mode, and rebuilds the section's provider. Created, updated,
 * deleted, hidden and favorites signals reload at once while the view is displayed, or set a flag
 * so the next OnDisplayBegin reloads. Search filtering runs over the already loaded items without
 * fetching again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Object = UnityEngine.Object;
using UnityEngine.UIElements;
using System.Threading;
using System.Threading.Tasks;
using Highrise.Client;
using UnityEngine.Scripting;

namespace Highrise.UI
{
    public class UIInventoryCollections : UIView
    {
        public enum Mode
        {
            Browse,
            Select,
            Add
        }

        [Bind] private UICollectionSection _section;
        [Bind] private UICollectionSection _emptyStateSection;
        /// <summary>
        /// Set when a change signal arrives while the view is not displayed; cleared by LoadData
        /// and OnDispose.
        /// </summary>
        private bool _refreshOnDisplay;
        private InventoryCollectionFilter? _currentFilter;
        /// <summary>
        /// The running load. Disposing it makes that load stop at its ShouldCancel check, so an
        /// older fetch cannot overwrite the result of a newer one.
        /// </summary>
        private AsyncContext _loadContext;
        /// <summary>
        /// Null until the first load finishes; FilteredItems yields nothing while it is null.
        /// </summary>
        private List<InventoryCollectionDisplayItem> _items;
        private Mode _mode;
        private Action<InventoryCollection> _onCollectionSelected;
        private Action _onAddCollection;
        private Action<int> _onCollectionsLoaded;
        public CollectionContext Context { get; set; }

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIInventoryCollections, UxmlTraits> { }

        /// <summary>
        /// The empty-state section and the section's add callback both route to the same add action
        /// and ignore the pressed item.
        /// </summary>
        protected override void Bind()
        {
            _section.OnCellPress = OnCellPress;
            _emptyStateSection.OnCellPress = _ => { OnAddPress(); };
            _section.CallOnAddCollection = _ => { OnAddPress(); };

            On<InventoryCollectionCreated>(OnInventoryCollectionCreated);
            On<InventoryCollectionUpdated>(OnInventoryCollectionUpdated);
            On<InventoryCollectionDeleted>(OnInventoryCollectionDeleted);
            On<HiddenCollectionUpdated>(OnHiddenCollectionUpdated);
            On<FavoritesCollectionUpdated>(OnFavoritesCollectionUpdated);
        }

        protected override void OnDispose()
        {
            base.OnDispose();

            // Disposing the context stops a fetch still in flight from calling Refresh after the
            // view is torn down.
            _loadContext?.Dispose();
            _loadContext = null;
            _refreshOnDisplay = false;
            _currentFilter = null;
        }

        protected override void OnDisplayBegin()
        {
            base.OnDisplayBegin();

            if (_refreshOnDisplay)
            {
                LoadData();
            }
        }

        /// <summary>
        /// Any callback may be null, since each is invoked with a null check. The load starts
        /// immediately, and ToDisplayItem reads _mode, so the mode is stored before LoadData runs.
        /// </summary>
        public void SetUp(Mode mode, InventoryCollectionFilter? filter, Action<InventoryCollection> onCollectionSelected,
            Action onAddCollection, Action<int> onCollectionsLoaded)
        {
            _mode = mode;
            _currentFilter = filter;
            _onCollectionSelected = onCollectionSelected;
            _onAddCollection = onAddCollection;
            _onCollectionsLoaded = onCollectionsLoaded;
            LoadData();
        }

        private void LoadData()
        {
            // Clearing the flag here means a reload requested while hidden runs only once,
            // whichever path triggers it.
            _refreshOnDisplay = false;
            _loadContext?.Dispose();
            _loadContext = RunAsync(LoadCollectionsAsync);
        }

        private async Task LoadCollectionsAsync(AsyncContext a)
        {
            var collections = await InventoryCollectionsManager.Instance
                .GetInventoryCollectionsAsync();
            // Checked after the await because the view may have been disposed, or a newer load
            // started, while the fetch was running.
            if (a.ShouldCancel) return;

            _items = collections
                .Select(c => ToDisplayItem(c))
                .ToList();

            Refresh();
        }

        private InventoryCollectionDisplayItem ToDisplayItem(InventoryCollection c)
        {
            return new InventoryCollectionDisplayItem
            {
                Collection = c,
                Mode = _mode
            };
        }

        private void OnCellPress(InventoryCollection collection)
        {
            _onCollectionSelected?.Invoke(collection);
        }

        private void OnAddPress()
        {
            _onAddCollection?.Invoke();
        }

        private void OnInventoryCollectionCreated(InventoryCollectionCreated signal)
        {
            TryRefreshCollections();
        }

        private void OnInventoryCollectionUpdated(InventoryCollectionUpdated signal)
        {
            TryRefreshCollections();
        }

        private void OnInventoryCollectionDeleted(InventoryCollectionDeleted signal)
        {
            TryRefreshCollections();
        }

        private void OnHiddenCollectionUpdated(HiddenCollectionUpdated signal)
        {
            TryRefreshCollections();
        }

        private void OnFavoritesCollectionUpdated(FavoritesCollectionUpdated signal)
        {
            TryRefreshCollections();
        }

        private void TryRefreshCollections()
        {
            // A displayed view reloads immediately; otherwise the work is deferred to
            // OnDisplayBegin, so several signals while hidden cost one load.
            if (IsDisplayed)
            {
                LoadData();
                return;
            }

            _refreshOnDisplay = true;
        }

        private void Refresh()
        {
            RefreshItems();
        }

        private void RefreshItems()
        {
            // Materialised once so the provider, the special-collection check and the reported
            // count all see the same set.
            var filteredItems = FilteredItems().ToArray();
            _section.SetProvider(new InventoryCollectionsProvider(filteredItems, OnCellPress, OnAddPress));

            // The hidden-mode class is added when any listed item is the hidden or favorites
            // collection, and removed otherwise.
            if (filteredItems.Any(c => c.Collection.IsHiddenCollection || c.Collection.IsFavoriteCollection))
            {
                _section.AddToClassList("inventory-collection__filter--hidden-mode");
            }
            else
            {
                _section.RemoveFromClassList("inventory-collection__filter--hidden-mode");
            }

            _emptyStateSection.RemoveFromClassList(Constants.UssHidden);
            _section.RemoveFromClassList(Constants.UssHidden);
            if (_mode == Mode.Select && filteredItems.Length == 0 && _currentFilter == null)
            {
                _emptyStateSection.AddToClassList(Constants.UssHidden);
            }
            else
            {
                _section.AddToClassList(Constants.UssHidden);
            }

            // The owner receives the filtered count, not the total, so a search with no match
            // reports 0.
            _onCollectionsLoaded?.Invoke(filteredItems.Length);
        }

        /// <summary>
        /// Filters lazily on SearchQuery only, as a case-insensitive ordinal substring match. A
        /// null filter or empty query passes every item; when a query is set, items with a null
        /// name are dropped. Example: query "hat" matches "Top Hats".
        /// </summary>
        private IEnumerable<InventoryCollectionDisplayItem> FilteredItems()
        {
            if (_items == null)
            {
                yield break;
            }

            var title = _currentFilter?.SearchQuery;

            foreach (var item in _items)
            {
                if (string.IsNullOrEmpty(title) ||
                    (item.Collection.Name != null &&
                     item.Collection.Name.IndexOf(title, StringComparison.OrdinalIgnoreCase) >= 0))
                {
                    yield return item;
                }
            }
        }

        /// <summary>
        /// Re-filters the items in memory without reloading, so it shows whatever the last load
        /// produced.
        /// </summary>
        public void ApplyFilter(InventoryCollectionFilter? filter)
        {
            _currentFilter = filter;
            RefreshItems();
        }

        /// <summary>Lists the loaded collections whose name holds query (all for an empty one).</summary>
        public void SetSearch(string query) => ApplyFilter(new InventoryCollectionFilter { ShowSpecialCollections = _currentFilter?.ShowSpecialCollections ?? true, SearchQuery = query });
    }
}
