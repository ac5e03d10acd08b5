/*
 * Shows the user's items full screen on two pages, inventory and collections, chosen through a tab
 * bar and a page view that asks this class for its pages. The mode given at creation picks the
 * context that drives selection: browsing uses a plain InventoryContext, and picker modes wrap
 * that same context with trade, marketplace, showcase or simple selection rules. Choosing a tool
 * such as recycle, favorite or collection add runs a transition that hides the ancestor UI and
 * brings in the selection menu and recycle drawer, and choosing no tool runs the reverse. The
 * recycle drawer summary is rebuilt when settings arrive, when the selection changes and when an
 * item action succeeds. While a tool is active, the bottom padding follows the drawer height.
 */
using Peltabex.UI;
using System;
using System.Collections.Generic;
using System.Linq;
using Highrise.Client;
using Highrise.Client.UIToolkit;
using CaltaNia;
using UnityEngine;
using UnityEngine.UIElements;


namespace Highrise.UI
{
    /// <summary>
    /// Acts as its own page provider: the page view asks it for a page count and for the view at
    /// each index, and each index maps directly to a Tab value.
    /// </summary>
    public class UIMyItems : UINavigationView, UIPageViewProvider
    {
        /// <summary>
        /// The values double as page indices, so their order must match ViewForPage and the cast in
        /// the tabs callback.
        /// </summary>
        public enum Tab
        {
            Inventory,
            Collections
        }

        /// <summary>
        /// GetContextForMode builds a context only for Browser, TradePicker,
        /// UserGrabMultipleSelectPicker, MarketplacePicker and ShowcasesPicker; every other value
        /// falls through to null.
        /// </summary>
        public enum MyItemsMode
        {
            /// <summary>
            /// default view, used to view wardrobe and manage items (mark favorite, set cardinal color, bulk recycle items)
            /// </summary>
            Browser,

            /// <summary>
            /// items added to a trade
            /// </summary>
            TradePicker,

            /// <summary>
            /// used for the user grab multiple select picker
            /// </summary>
            UserGrabMultipleSelectPicker,

            /// <summary>
            /// items added to a marketplace listing
            /// </summary>
            MarketplacePicker,
            
            ShowcasesPicker,

            /// <summary>
            /// for adding items to a collection
            /// </summary>
            InventoryCollectionsPicker,
            Catalog,
            PickSingle,
            PickList,
            Equipment,
            Browsing,
            MarketplaceListing,
            Resale,
            Currency,
            Misc,
            PetAssign,
            PetsTeamCreation,
        }

        /// <summary>What the items view is opened for, beyond its mode.</summary>
        public enum MyItemsContext
        {
            ItemSettings,
            Shop,
            EventShop,
            PetAssistantMessage,
            AssignSupportedTypes,
            PetsTeamCreation,
            PetsTeamManagement,
        }

        public class UxmlFactory : UxmlViewFactory<UIMyItems, UxmlTraits> {}
        
        [Bind] private UIPageView _pageView;
        [Bind] private UIButton _doneButton;
        [Bind] private UIButton _closeButton;
        [Bind] private UIItemSelectionMenu _itemSelectionMenu;
        [Bind] private UIMyItemsRecycleDrawer _recycleDrawer;
        [Bind] private UIImage _closeButtonIcon;
        /// <summary>
        /// Written by Instantiate before the view is attached; it picks the context and is checked
        /// again on system back.
        /// </summary>
        private MyItemsMode _mode = MyItemsMode.Browser;
        private Tab _selectedTab = Tab.Inventory;
        private UIMyItemsInventory _inventoryView;
        private UIMyItemsCollections _collectionsView;
        /// <summary>
        /// Base context created in Bind; picker modes wrap it, and the selection menu is always
        /// bound to it.
        /// </summary>
        private InventoryContext _inventoryContext;
        
        private UIMyItemsTabs _tabsView;
        /// <summary>
        /// Starts as None; SelectTool keeps it equal to context.Tool, and it decides padding, Done
        /// and back handling.
        /// </summary>
        private InventoryTool _currentTool;
        private Peltabex.AsyncContext _asyncContext;
        /// <summary>
        /// Cached by the context property, so each view builds its mode's wrapper at most once.
        /// </summary>
        private SelectableMyItemsContext _context;

        /// <summary>The context of the view's mode, made on first use.</summary>
        private SelectableMyItemsContext context => _context ??= (SelectableMyItemsContext)GetContextForMode(_mode);


        /// <summary>
        /// Builds the view from the my_items UXML and USS resources. The mode is set before Bind
        /// because Bind builds the pages and contexts.
        /// </summary>
        /// <summary>Opens the view full screen.</summary>
        public void Open() => Game.Instance.OpenInFullScreen(this);

        /// <summary>
        /// Loads the UXML and USS from one resource path, attaches them under the my-items name and
        /// initializes the view. _mode is written before Attach and Initialize, so anything they
        /// run sees the requested mode instead of the Browser default.
        /// </summary>
        public static UIMyItems Instantiate(MyItemsMode mode = MyItemsMode.Browser)
        {
            var uxml = UnityEngine.Resources.Load<VisualTreeAsset>("UI/Toolkit/Views/MyItems/my_items");
            var uss = UnityEngine.Resources.Load<StyleSheet>($"UI/Toolkit/Views/MyItems/my_items");
            VisualElement view = uxml.Instantiate();
            
            UIMyItems itemsView = new UIMyItems();
            itemsView._mode = mode;
            itemsView.Attach(view, "my-items", uss: uss);

            itemsView.Initialize();
            
            return itemsView;
        }

        /// <summary>
        /// _inventoryContext is created first because the context property and SetUpAvailablePages
        /// both rely on it. The page view's provider is set last, after both page views exist. The
        /// tabs callback casts the tapped Tab straight to a page index.
        /// </summary>
        protected override void Bind()
        {
            _inventoryContext = new InventoryContext();

            Add(_tabsView = UIMyItemsTabs.Instantiate(tab => _pageView.SetPage((int)tab)));
            _tabsView.Initialize();
            
            // If settings are still pending, the drawer shows loading and the registered callback
            // fills it once they arrive; otherwise it is filled at once.
            if (Gateway.Setting != null)
            {
                Gateway.Setting.AddOnPendingSettingsReceivedCallback(SetUpRecycleDrawer);
                if (Gateway.Setting.SettingsPending)
                    _recycleDrawer.SetLoading();
                else
                    SetUpRecycleDrawer();
            }
            _doneButton.OnTap(OnDone);
            _closeButton.OnTap(OnClose);
            _itemSelectionMenu.OnSelectionChanged += OnItemSelectionChanged;
            _recycleDrawer.OnStateChange += OnToolDrawerStateChange;
            
            
            _asyncContext = AsyncContext.Create(this);
            // Every ItemAction signal refreshes the drawer summary; the registration is keyed to
            // this view and removed in OnDispose.
            Signal.Add<ItemAction>(_ => OnItemActionSucceeded(), this);

            SetUpAvailablePages();
            _pageView.Provider = this;
        }

        /// <summary>
        /// Runs on each display. It registers system back handling for the view's lifetime and
        /// refreshes the drawer. The remembered tool is restored only when the shown page matches
        /// the context's tab, and force is passed so the transition runs even if the tool is
        /// unchanged.
        /// </summary>
        protected override void OnDisplayBegin()
        {
            PlatformBackButtonHandler.RegisterSystemBackCallback(Lifetime, OnSystemBack);
            
            var item = CreateNavigationItem(Locale.Get("ui.general.Items"));
            item.SetLeftComponent(_closeButtonIcon);

            SetUpRecycleDrawer();
            SetUpNavigationItem();

            DispatchBottomPaddingChangeRequest();
            if (_pageView.PageIndex == context.Tab)
            {
                SelectTool(context.Tool, true);
            }
            // The tab bar follows the page view's current index, cast directly to Tab.
            SetSelectedTab((Tab)_pageView.PageIndex);
            
            SetUpItemSelectionMenu();
        }

        /// <summary>
        /// Resets the container's bottom padding to zero when the view stops displaying.
        /// </summary>
        protected override void OnDisplayEnd()
        {
            RequestBottomPaddingChangeEvent padding = new RequestBottomPaddingChangeEvent();
            padding.HandleYPadding = false;
            padding.NotifyContainerOfBottomPadding(0);
        }

        /// <summary>
        /// Counts selectable items and duplicates through the active context and sends them to the
        /// drawer with a confirmation style.
        /// </summary>
        private void SetUpRecycleDrawer()
        {
            List<RecycleAllItemsPromptInfo> promptsToShowBeforeRecycle;
            bool parseSuccessful = ItemRecyclingPromptsSettings.Settings.TryParse(out promptsToShowBeforeRecycle);
            
            RecycleDrawerSummaryInfo drawerInfo = new RecycleDrawerSummaryInfo();
            drawerInfo.TotalItemCount = context.GetCountItems(x => context.IsItemSelectable(x));
            int favoritedDupes = context.GetCountDuplicates(favorited: true);
            bool anyDupes = context.GetCountDuplicates() > 0;
            
            // Every selectable item is counted under the Default state; no other state gets a
            // count here.
            drawerInfo.CountByItemState.Add(UIRectangle.State.Default, drawerInfo.TotalItemCount);
            // Style order: Simple if the prompt settings fail to parse; GoldenNudge if the parsed
            // prompts lack the bulk-recycle entry; GoldenNudge if there are any favorited
            // duplicates or any duplicates at all; otherwise Simple. For example, parsed prompts
            // that include the entry, with zero duplicates, give Simple.
            if (!parseSuccessful)
                drawerInfo.Style = RecycleDrawerSummaryInfo.ConfirmationStyle.Simple;
            else if (!promptsToShowBeforeRecycle.Contains(RecycleAllItemsPromptInfo.OnBulkRecycleDrawerRecycled))
                drawerInfo.Style = RecycleDrawerSummaryInfo.ConfirmationStyle.GoldenNudge;
            else if (favoritedDupes > 0 || anyDupes)
                drawerInfo.Style = RecycleDrawerSummaryInfo.ConfirmationStyle.GoldenNudge;
            else
                drawerInfo.Style = RecycleDrawerSummaryInfo.ConfirmationStyle.Simple;
            
            _recycleDrawer.SetPayload(new RecycleDrawerPayload(drawerInfo));
        }

        /// <summary>
        /// Copies the active context's selection mode into _inventoryContext, because the selection
        /// menu is bound to that base context even in picker modes.
        /// </summary>
        private void SetUpItemSelectionMenu()
        {
            _inventoryContext.UpdateSelectionMode(context.SelectionMode);
            _itemSelectionMenu.Context = _inventoryContext;
        }

        private void SetUpNavigationItem()
        {
            // The navigation bar's left item holds the close icon and closes the view, as the
            // close button does.
            VisualElement navigationBarLeftItem = NavigationItem.Left;
            navigationBarLeftItem.OnTap(OnClose);
        }
        
        private void SetSelectedTab(Tab tab)
        {
            _selectedTab = tab;
            _tabsView.SetTab(tab);
        }

        /// <summary>
        /// Builds both pages once. The inventory view gets the mode's context and two menu item
        /// selectors. The collections page gets its own CollectionContext, whose actions refresh
        /// the drawer.
        /// </summary>
        private void SetUpAvailablePages()
        {
            _inventoryView = GetInventoryView();
            _inventoryView.OnItemOperationComplete += OnItemActionSucceeded;
            _inventoryView.MenuItemSelectors.Add(new UIItemSelectorMenuItem());
            _inventoryView.MenuItemSelectors.Add(new UIItemSelectorMenuCollectionItem());
            _inventoryView.Context = context;

            _collectionsView = UIMyItemsCollections.Instantiate();
            _collectionsView.Context = new CollectionContext();
            _collectionsView.Context.OnAction += collection => OnItemActionSucceeded();
        }

        /// <summary>
        /// Undoes the subscriptions made in Bind and SetUpAvailablePages, so the signal, settings
        /// callback, buttons and events no longer call into this view.
        /// </summary>
        protected override void OnDispose()
        {
            _recycleDrawer.Deinit();
            Signal.Remove<ItemAction>(this);

            if (Gateway.Setting != null)
            {
                Gateway.Setting.RemoveOnPendingSettingsReceivedCallback(SetUpRecycleDrawer);
            }

            _doneButton.RemoveButtonCallback(OnDone);
            _closeButton.RemoveButtonCallback(OnClose);
            _itemSelectionMenu.OnSelectionChanged -= OnItemSelectionChanged;
            _inventoryView.OnItemOperationComplete -= OnItemActionSucceeded;
            _recycleDrawer.OnStateChange -= OnToolDrawerStateChange;
        }

        /// <summary>
        /// One page per Tab value, so two pages.
        /// </summary>
        int UIPageViewProvider.GetPageCount() => Enum.GetValues(typeof(Tab)).Length;

        /// <summary>
        /// Returns the cached page for an index and points its navigation at this view. An index
        /// outside Tab logs an error and returns null.
        /// </summary>
        public UIView ViewForPage(int index)
        {
            switch ((Tab)index)
            {
                case Tab.Inventory:
                    _inventoryView.SetNavigation(this);
                    return _inventoryView;
                case Tab.Collections:
                    _collectionsView.SetNavigation(this);
                    return _collectionsView;
                default:
                    Debug.LogError($"Unsupported My Items: {index}");
                    return null;
            }
        }

        /// <summary>
        /// Creates a new inventory view and also stores it in _inventoryView before returning it.
        /// </summary>
        private UIMyItemsInventory GetInventoryView()
        {
            _inventoryView = UIMyItemsInventory.Instantiate();

            return _inventoryView;
        }

        /// <summary>
        /// Does nothing when the tool is already selected.
        /// </summary>
        private void SelectTool(InventoryTool tool)
        {
            SelectTool(tool, false);
        }

        /// <summary>
        /// force re-runs everything for the current tool, which OnDisplayBegin needs. The tool is
        /// copied into the context, and the drawer title follows it.
        /// </summary>
        private void SelectTool(InventoryTool tool, bool force)
        {
            if (_currentTool == tool && !force)
                return;

            _currentTool = tool;
            context.Tool = tool;
            _recycleDrawer.Title = GetTitle(tool);

            // No tool shows the ancestor UI again, sends the selection menu and drawer back to the
            // ancestor and brings the Done button in as a sibling. Any tool hides the ancestor UI
            // and swaps these placements.
            if (tool == InventoryTool.None)
            {
                UIView.Transition(Lifetime)
                    .SetUIAncestorVisibility(this, true)
                    .SendToAncestor(this, _itemSelectionMenu, false)
                    .SendToAncestor(this, _recycleDrawer, false)
                    .SendToSibling(this, _doneButton);
            }
            else
            {
                UIView.Transition(Lifetime)
                    .SetUIAncestorVisibility(this, false)
                    .SendToSibling(this, _itemSelectionMenu)
                    .SendToSibling(this, _recycleDrawer)
                    .SendToAncestor(this, _doneButton, false)
                    .SendToAncestor(this, _recycleDrawer, true);
            }

            // Only the recycle tool lets the drawer refresh while it is in its handle state.
            _recycleDrawer.RefreshEvenIfInHandle = (tool == InventoryTool.Recycle);

            // Padding is recomputed after the switch because it depends on _currentTool.
            DispatchBottomPaddingChangeRequest();
        }

        private void DispatchBottomPaddingChangeRequest()
        {
            // Uses a pooled event. With a tool active, the container pads by the drawer's laid-out
            // height; otherwise it pads by zero. For example, a drawer 240 high under the recycle
            // tool gives 240 of padding.
            RequestBottomPaddingChangeEvent evt = ScopedPoolObject.Take<RequestBottomPaddingChangeEvent>();
            evt.HandleYPadding = (_currentTool != InventoryTool.None);
            evt.NotifyContainerOfBottomPadding(evt.HandleYPadding
                ? _recycleDrawer.layout.height
                : 0);
        }

        private string GetTitle(InventoryTool tool)
        {
            switch (tool)
            {
                case InventoryTool.None:
                    return Locale.Get("ui.MyItems.DrawerSummaryNaturalRecycle500Px");
                case InventoryTool.Favorite:
                    return Locale.Get("ui.MyItems.favoriteSelectionTitle");
                case InventoryTool.CollectionAdd:
                    {
                        // For collection add, the title tracks the selection: a count of 0 gives
                        // the add-items label, and a count of 3 gives the count label formatted
                        // with 3.
                        int count = context.GetCountItemsSelected();
                        if (count == 0)
                        {
                            return Locale.Get("ui.MyItems.ItemSelectionDrawerLabs_addItems");
                        }
                        else
                        {
                            return Locale.Get("ui.MyItems.addRemoveCollection_itemCount", count);
                        }
                    }
                case InventoryTool.Recycle:
                    return Locale.Get("ui.MyItems.recycleSelectionTitle");
            }

            // Any tool not listed above gets an empty title.
            return string.Empty;
        }
        
        /// <summary>
        /// Browser uses the base context as is. Trade picker wraps it with the items each side is
        /// sending, passing null where no trade exists. User grab uses a simple selection wrapper,
        /// marketplace asks the marketplace gateway for a helper, and showcases pass the user's
        /// showcase ids together with an empty list.
        /// </summary>
        private IMyItemsContext GetContextForMode(MyItemsMode mode)
        {
            if ((mode == MyItemsMode.Browser))
            {
                return _inventoryContext;
            }
            else
            {
                SelectableMyItemsContext customContext = null;
                if (mode == MyItemsMode.TradePicker)
                {
                    customContext = new TradeableItemsContextWrapper(
                        _inventoryContext,
                        Gateway.Trade?.MyPlayerTrade?.AllItemsForSend,
                        Gateway.Trade?.TheirPlayerTrade?.AllItemsForSend,
                        true);
                }
                else if (mode == MyItemsMode.UserGrabMultipleSelectPicker)
                    customContext = new SimpleSelectableContextWrapper(_inventoryContext);
                else if ((mode == MyItemsMode.MarketplacePicker))
                    customContext = (SelectableMyItemsContext) Gateway.Marketplace?.CreateMyItemsContextHelper(context, _inventoryContext, this);
                else if (mode == MyItemsMode.ShowcasesPicker)
                {
                    List<string> ids = new List<string>();
                    foreach (var id in Gateway.AvatarShowcases.GetAllAvatarShowcaseIdsForMyUser())
                    {
                        ids.Add(id);
                    }
                    customContext = new ShowcaseItemsContextWrapper(
                        _inventoryContext,
                        Gateway.InventoryItems,
                        new List<string>(),
                        ids);
                }
                return customContext;
            }
        }

        /// <summary>
        /// Replaces the context's items with the menu's selection, so the list mirrors the menu
        /// instead of accumulating, and then refreshes the drawer counts.
        /// </summary>
        private void OnItemSelectionChanged(GameItem[] selectedItems)
        {
            context.Items.Clear();
            context.Items.AddRange(selectedItems);
            SetUpRecycleDrawer();
        }

        private void OnItemActionSucceeded()
        {
            SetUpRecycleDrawer();
        }

        private void OnClose()
        {
            // Returns the navigation stack to its root before telling the context it was closed.
            PopToRoot();
            context.HandleClosed();
        }

        /// <summary>
        /// With no tool, Done closes the view like OnClose. Otherwise it commits through
        /// HandleSelected, except for collection add, and then leaves the tool.
        /// </summary>
        private void OnDone()
        {
            if (_currentTool == InventoryTool.None)
            {
                PopToRoot();
                context.HandleClosed();
                return;
            }

            if (_currentTool != InventoryTool.CollectionAdd)
            {
                context.HandleSelected();
            }

            SelectTool(InventoryTool.None);
        }

        /// <summary>
        /// An active tool is only turned off, and false is returned. Otherwise the result is true
        /// in user-grab mode or when the context confirms reverting all changes; when it is true,
        /// the collections context also reverts.
        /// </summary>
        private bool OnSystemBack()
        {
            if (_currentTool != InventoryTool.None)
            {
                SelectTool(InventoryTool.None);
                return false;
            }

            bool confirmedRevert = (_mode == MyItemsMode.UserGrabMultipleSelectPicker) || context.ConfirmRevertAllChanged();
            if (confirmedRevert && _collectionsView.Context != null)
            {
                _collectionsView.Context.ConfirmRevert();
            }
            return confirmedRevert;
        }

        private void OnRecycleMorePress(VisualElement origin)
        {
            IContextMenu recycleMoreActionMenu = ContextMenu.CreateFor(this, origin);
            recycleMoreActionMenu.AddItem(Locale.Get("ui.MyItems.RecycleDrawer_selectAllDuplicatesMore"), OnSelectAllDuplicates);
            recycleMoreActionMenu.AddItem(Locale.Get("ui.MyItems.RecycleDrawer_selectAllExplicitUnfavoritesMore"), OnSelectAllUnfavorited);
            recycleMoreActionMenu.Show(origin);
        }

        private void OnSelectAllDuplicates()
        {
            context.SelectAllDuplicates();
        }

        private void OnSelectAllUnfavorited()
        {
            context.SelectAllUnfavorite();
        }

        /// <summary>
        /// Padding is recomputed only when the drawer settles fully expanded or fully collapsed,
        /// not for other states.
        /// </summary>
        private void OnToolDrawerStateChange(UIBottomDrawer.DrawerStateChange stateChange)
        {
            bool shouldFullyClose = (stateChange.NewState == UIBottomDrawer.DrawerState.Expanded)
                                    || (stateChange.NewState == UIBottomDrawer.DrawerState.Collapsed);
            if (shouldFullyClose)
            {
                DispatchBottomPaddingChangeRequest();
            }
        }
    }


    /// <summary>
    /// Base context for the view: items can be selected only under the collection add tool.
    /// </summary>
    public class InventoryContext : SelectableMyItemsContext
    {
        private MyItemsSelectionMode _selectionMode;
        /// <summary>
        /// This context never shows an add items button.
        /// </summary>
        protected override bool GetShowAddItemsButton()
        {
            return false;
        }

        protected override MyItemsSelectionMode GetSelectionMode()
        {
            return _selectionMode;
        }

        protected override bool IsItemSelectableInternal(Item item)
        {
            if (Tool == InventoryTool.CollectionAdd)
            {
                // An item qualifies if it is in no collection, or if its descriptor id equals the
                // Id of an item already in Items; for example, an item already in a collection
                // whose descriptor id matches an entry in Items stays selectable.
                return !item.IsInCollection || Items.Any(elementItem => elementItem.Id == item.DescriptorId);
            }

            return false;
        }

        /// <summary>
        /// Set from the active context in SetUpItemSelectionMenu; GetSelectionMode hands it back.
        /// </summary>
        public void UpdateSelectionMode(MyItemsSelectionMode selectionMode)
        {
            _selectionMode = selectionMode;
        }
    }
}
