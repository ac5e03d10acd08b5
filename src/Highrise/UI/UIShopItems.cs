/*
 * Shows the items of one shop page as a vertical grid of item cells, two per row. SetUp stores the
 * page and tab ids and starts an asynchronous load. The load fetches the tab's unseen-indicator
 * states and the page's inventory together, then clears the grid and installs a provider that
 * binds cells from the filtered entries. Tapping a cell opens an item description node, and any
 * action taken there refreshes the grid and closes the node. Each new load cancels the previous
 * one, and disposal cancels the pending one.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Highrise.Client.Tracker.Events;
using Highrise.Indicators;
using Highrise.Localization;
using Highrise.Shop;
using Highrise.UI.Analytics;
using UnityEngine;
using UnityEngine.UIElements;
using fbs.clothing;
using Highrise.Items;

namespace Highrise.UI
{
    using Analytics.Events;
    using Panels.Shops;

    public class UIShopItems : UIView
    {
        public class UxmlFactory : UxmlViewFactory<UIShopItems, UxmlTraits> { }

        [Bind] private UICollectionCells _itemCells;
        [Bind] private UIMyItemsFilters _uiFilters;

        private ShopPageIdentifier _shopPageId;
        private string _shopTabId;

        private ShopItemEntry[] _entries;
        private ShopItemEntry[] _filteredEntries;

        private UnseenIndicators _indicators;

        private MyItemsFilterSettings _filterSettings;

        private AsyncContext _loadContext;

        /// <summary>
        /// Preload runs before SetUp because SetUp begins loading straight away.
        /// </summary>
        public static UIShopItems Instantiate(ShopPageIdentifier shopPageId, string shopTabId)
        {
            var uiShopItems = new UIShopItems();
            uiShopItems.Preload();
            uiShopItems.SetUp(shopPageId, shopTabId);
            return uiShopItems;
        }

        protected override void Bind()
        {
            // Sizes are multiplied by SCALE: cells are at least 200 by 200 scaled units, with 20
            // units between columns and 40 between sections.
            _itemCells.minItemSize = new Vector2(SCALE * 200, SCALE * 200);
            _itemCells.itemSpacing = new Vector2(SCALE * 20f, SCALE * 0f);
            _itemCells.mode = UICollectionCells.Mode.Vertical;
            _itemCells.sectionMode = UICollectionCells.Mode.Vertical;
            _itemCells.sectionSpacing = new Vector2(0, SCALE * 40f);
            _itemCells.itemsPerRow = 2;
            _itemCells.safeAreaMargin = new Vector2(SCALE * 5f, SCALE * 0f);
        }

        protected override void OnDisplayBegin()
        {
        }

        public void SetUp(ShopPageIdentifier shopPageId, string shopTabId)
        {
            _shopPageId = shopPageId;
            _shopTabId = shopTabId;

            LoadData();
        }

        private void LoadData()
        {
            // Cancelling the previous context makes a slower, older load stop at its cancellation
            // check instead of overwriting the entries and the grid after a newer one.
            _loadContext?.Cancel();
            _loadContext = new AsyncContext();
            // The lambda and the continuation capture this local, so they test this load's context
            // rather than whichever context is current when they run.
            var loadContext = _loadContext;

            Func<Task> load = async () =>
            {
                // Both requests are started before anything is awaited, so they run at the same
                // time.
                var unseenIndicatorsTask = Indicators.Indicators.GetUnseenStatesAsync(new string[] { _shopTabId }, loadContext, true);
                var itemsTask = LocalInventory.Get(_shopPageId, loadContext); // get inventory! 

                await Task.WhenAll(new Task[] { unseenIndicatorsTask, itemsTask });

                // Stops here when this load was cancelled during the wait. The continuation below
                // then sees the cancellation and logs nothing.
                loadContext.ThrowIfCanceled();

                // Reading Result does not block here, because WhenAll has already completed both
                // tasks.
                _indicators = unseenIndicatorsTask.Result;
                _entries = itemsTask.Result;

                // clear out the reusable cells
                _itemCells.ResetReusableCells();
                _itemCells.Clear();

                // No filter is applied, so the filtered list holds the same entries as the full
                // list.
                _filteredEntries = _entries.ToArray();

                SetUpUI();
            };

            // The task is not awaited. A failure that is not a cancellation is logged, and neither
            // reaches the caller.
            _ = load().ContinueWith(t =>
            {
                // t.Exception is the AggregateException that wraps whatever the load threw.
                if (!loadContext.IsCanceled) Debug.LogException(t.Exception);
            }, TaskContinuationOptions.OnlyOnFaulted);
        }

        private void SetUpUI()
        {
            SetUpProvider();
            SetUpFilters();

            UpdateUI();
        }

        private void SetUpProvider()
        {
            // The cell count comes from _entries, while BindCell indexes _filteredEntries. After a
            // load both arrays hold the same entries, because each is copied from the other.
            _itemCells.Provider = new UICollectionProvider()
            {
                numberOfCells = _entries.Length,
                BindCell = BindCell,
            };
        }

        private void BindCell(UIView cell, int index)
        {
            UIItemCell itemCell = (UIItemCell)cell;
            var item = _filteredEntries[index];
            itemCell.Bind(item.Item, item.OwnedQuantity);
            // The state is looked up by page id, not by item, so either every cell on the page is
            // marked new or none is.
            itemCell.IsNew = _indicators != null && _indicators[_shopPageId] == UnseenIndicatorState.New;
            // The lambda captures this entry, so a tap opens the item the cell was bound to at
            // that time.
            itemCell.onClick = () => OnClickEntry(item);
        }

        private void SetUpFilters()
        {
        }

        private void OnFiltersChange(MyItemsFilterSettings newFilterSettings)
        {
        }

        private void OnClickEntry(ShopItemEntry entry)
        {
            if (entry == null) return;
            // If the active sheet node is taking input, that input is cancelled before the
            // description node opens.
            if (Sheet.ActiveNode?.UI is Sheet.Node.IInput input && input.IsInputEnabled)
            {
                input.CancelInput();
            }

            SheetNode.Instantiate<ItemDescriptionNode>(node =>
            {
                node.Bind(entry.Item, entry.OwnedQuantity, _shopPageId, _shopTabId);
                // A colorable item opens showing its currently selected color variant.
                if (entry.Item is IColorableItem colorableItem)
                    node.ApplyColorVariant(colorableItem.SelectedColorVariant);
                node.UnseenIndicatorState = UnseenIndicatorState.Seen;
                node.onItemAction += o =>
                {
                    UpdateUI();
                    // Every action refreshes the grid and closes the node, but only putting an
                    // item on or taking it off shows a placement toast.
                    if (o == ItemAction.Put_On || o == ItemAction.Take_Off)
                    {
                        ToastNode.Create(".", ToastManager.ItemPlacementMessage(entry.Item, entry.OwnedQuantity));
                    }

                    node.Close();
                };
            });
        }

        private void SetUpContent()
        {
            // A null context counts as not cancelled. A cancelled load leaves the entries
            // untouched.
            if (_loadContext?.IsCanceled ?? false) return;

            // Copies the filtered entries back into _entries, which the provider's cell count
            // reads.
            _entries = _filteredEntries.ToArray();
        }

        private void UpdateUI()
        {
            SetUpContent();
            _itemCells.Reload(true);
        }

        private void OnUnseenIndicatorsUpdated(UnseenIndicatorsUpdated signal)
        {
            // Any indicator update starts a full reload, which cancels a load still in flight.
            LoadData();
        }

        protected override void OnDispose()
        {
            // Cancelling stops a pending load from writing to the grid after the view is disposed.
            _loadContext?.Cancel();
        }
    }
}
