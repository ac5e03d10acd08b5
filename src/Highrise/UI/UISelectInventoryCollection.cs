/*
 * Lets the user pick an inventory collection to add a given set of game items to. Instantiate
 * loads the view asset, finds the view in it and stores the items, and Bind sets up an embedded
 * collection list in select mode. Choosing a collection sends the items to
 * InventoryCollectionsManager and closes the view once the update finishes; the create button
 * pushes a creation view with the same items. A search field filters the list by name, and the
 * loaded count decides whether the header or the empty state is shown.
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
    public class UISelectInventoryCollection : UIView
    {
        /// <summary>
        /// Invoked from OnDispose and then cleared, so it runs at most once per teardown.
        /// </summary>
        public Action OnClose;
        /// <summary>
        /// Instantiate this view.
        /// </summary>
        public static UISelectInventoryCollection Instantiate(IEnumerable<GameItem> items)
        {
            // Resources path of the asset; both failure paths log it and return null.
            var s = "Views/SelectInventoryCollection";

            var asset = Resources.Load<VisualTreeAsset>(s);
            if (asset == null)
            {
                Debug.LogError("UIView: Missing " + s);
                return null;
            }

            var result = asset.Instantiate().Q<UISelectInventoryCollection>();
            if (result == null)
            {
                Debug.LogError("UIView: Missing " + s);
                return null;
            }

            // SetUp copies the items into an array, so later uses see a fixed set even if the
            // caller's sequence changes.
            result.SetUp(items);
            return result;
        }

        [Bind] private UIInventoryCollections _collections;
        [Bind] private VisualElement _searchIconContainer;
        [Bind] private VisualElement _expandedSearch;
        [Bind] private UILabel _cancelLabel;
        [Bind] private UITextField _searchField;
        [Bind] private VisualElement _emptyState;
        [Bind] private VisualElement _header;
        [Bind] private UIButton _createCollectionButton;
        private GameItem[] _items;
        private AsyncContext _loadContext;

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UISelectInventoryCollection, UxmlTraits> { }

        protected override void Bind()
        {
            _searchIconContainer.OnPress(OnSearchIconPress);
            _cancelLabel.OnPress(OnCancelSearchPress);
            _searchField.RegisterValueChangedCallback(OnSearchValueChange);
            _createCollectionButton.OnPress += OnAddNewCollection;

            // Starts with no filter; selection, create requests and the loaded count come back to
            // this view's handlers.
            _collections.SetUp(UIInventoryCollections.Mode.Select, null, OnCollectionSelected, OnAddNewCollection, OnCollectionsLoaded);
        }

        protected override void OnDispose()
        {
            base.OnDispose();

            OnClose?.Invoke();
            OnClose = null;
            _loadContext?.Dispose();
            _loadContext = null;
            _items = null;
        }

        protected override void OnDisplayBegin()
        {
            base.OnDisplayBegin();
        }

        private void SetUp(IEnumerable<GameItem> items)
        {
            _items = items.ToArray();
        }

        private void OnSearchIconPress()
        {
            _expandedSearch.RemoveFromClassList(Constants.UssHidden);
        }

        private void OnCancelSearchPress()
        {
            // Setting value raises a change event when the text differs, so the filter is cleared
            // through OnSearchValueChange.
            _searchField.value = string.Empty;
            _expandedSearch.AddToClassList(Constants.UssHidden);
        }

        private void OnSearchValueChange(ChangeEvent<string> evt)
        {
            // An empty field passes null, which lists every collection; otherwise only SearchQuery
            // is set on the new filter.
            if (string.IsNullOrEmpty(_searchField.value))
            {
                _collections.ApplyFilter(null);
            }
            else
            {
                _collections.ApplyFilter(new InventoryCollectionFilter { SearchQuery = _searchField.value });
            }
        }

        private void OnCollectionSelected(InventoryCollection collection)
        {
            // A new selection replaces any add request still pending. The earlier one ends at its
            // ShouldCancel check and does not navigate.
            _loadContext?.Dispose();
            _loadContext = RunAsync(AddItems);

            async Task AddItems(AsyncContext a)
            {
                // The returned collection and view are not used; only completion of the update
                // matters before closing.
                var (updatedCollection, view) =
                    await InventoryCollectionsManager.Instance.UpdateInventoryCollectionAsync(collection.Id, itemsToAdd: _items);

                if (a.ShouldCancel)
                {
                    return;
                }

                Close();
            }
        }

        private void OnAddNewCollection()
        {
            UIManager.PushView(UICreateInventoryCollection.Instantiate(
                new InventoryCollection(), _items, OnCollectionCreated));
        }

        private void OnCollectionCreated(InventoryCollection a)
        {
            // A null filter re-lists the loaded items with no search applied.
            _collections.ApplyFilter(null);
        }

        private void OnCollectionsLoaded(int count)
        {
            // Both elements are shown first and then one is hidden: a positive count hides the
            // empty state, and zero hides the header.
            _emptyState.RemoveFromClassList(Constants.UssHidden);
            _header.RemoveFromClassList(Constants.UssHidden);

            if (count > 0)
            {
                _emptyState.AddToClassList(Constants.UssHidden);
            }
            else
            {
                _header.AddToClassList(Constants.UssHidden);
            }
        }
    }
}
