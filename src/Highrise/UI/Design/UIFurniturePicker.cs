/*
 * Shows the player's furniture, backdrops and pets as a tabbed, filterable picker, and turns
 * gestures on its item cards into drag and long-press actions. Bind wires up the toolbar controls
 * and calls InitializeTabs, which builds the tabs and, through SetupPages, one
 * UIFurniturePickerPage for each tab. Every filter change ends in Refresh, which rebuilds
 * _filteredItems from HighState.Furniture and makes the pages rebind. Items then narrows that
 * shared array to the current tab and orders it with SortItems. Card gestures are raised again as
 * the picker's own events, and the OnDrag* and OnLongPressEnded methods pass them to the
 * IFurniturePickerDelegate, which also supplies the pending selections.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using fbs.furniture;
using fbs.item;
using Highrise;
using Highrise.Account.Client;
using Highrise.Assets;
using Highrise.Client;
using Highrise.Client.Shop;
using Highrise.Engine.Graphics;
using Highrise.Engine.Graphics.Cameras;
using Highrise.Engine.Models;
using Highrise.Engine.Services;
using Highrise.Inventory.Client;
using Highrise.Lua;
using Highrise.Lua.Annotations;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using ColorType = Highrise.FilterTypes.ColorType;

namespace Highrise.UI.Design;

[Preserve]
public class UIFurniturePicker : UIView, IFurniturePickerController, UIPageViewProvider
{
    [Preserve]
    public new class UxmlFactory : UxmlViewFactory<UIFurniturePicker, VisualElement.UxmlTraits> { }

    /// <summary>
    /// Raised on the picker by SetupPages when a drag gesture starts on an item card, carrying the
    /// pointer position and that card's item.
    /// </summary>
    public class BeginDragItem : EventBase<BeginDragItem>
    {
        public Vector2 Position { get; set; }
        public Item Item { get; set; }
    }

    /// <summary>
    /// Raised with the long-pressed card as both its target and Origin, unlike the drag events,
    /// which target the picker.
    /// </summary>
    public class LongPressItem : EventBase<LongPressItem>
    {
        public UIView Origin { get; set; }
        public Item Item { get; set; }
    }

    /// <summary>
    /// OldPosition is the gesture position minus its delta, so Position minus OldPosition is the
    /// movement since the previous change.
    /// </summary>
    public class ContinueDragItem : EventBase<ContinueDragItem>
    {
        public Vector2 OldPosition { get; set; }
        public Vector2 Position { get; set; }
        public Item Item { get; set; }
    }

    /// <summary>
    /// IsCancelled copies the gesture's Cancelled flag, so listeners can tell a completed drop from
    /// an aborted drag.
    /// </summary>
    public class EndDragItem : EventBase<EndDragItem>
    {
        public Vector2 Position { get; set; }
        public Item Item { get; set; }
        public bool IsCancelled { get; set; }
    }

    /// <summary>
    /// Pairs a tab kind with a render-layer value. Each page's dataSource is its tab, and
    /// OnTabSelected adds up the values of all tabs for RenderLayerCamera.Active.
    /// </summary>
    public class FurniturePickerTab
    {
        public FurniturePickerTab(FurniturePickerTabType type, uint renderLayer) {
            Type = type;
            RenderLayer = renderLayer;
        }

        public FurniturePickerTabType Type { get; }
        public uint RenderLayer { get; }
    }
    
    private const string UssTabSeparator = "tab-separator";
    private const string UssTabButton = "tab-button";

    [Bind] private UIPageView _pages;

    [Bind] private VisualElement _toolbar;
    [Bind] private UISearchControl _searchControl;
    [Bind] private UIButton _clearAllButton;
    [Bind] private VisualElement _filters;
    [Bind] private UIScrollView _tabs;
    [Bind] private VisualElement _favoriteButton;
    [Bind] private VisualElement _accountBoundButton;
    [Bind] private UIMultiColorPicker _colorPicker;
    [Bind] private UIPopupPicker _decorTypePicker;
    [Bind] private UIPopupPicker _wallTypePicker;
    [Bind] private UIPopupPicker _interactiveTypePicker;

    /// <summary>
    /// Every ColorTag enum value, filled once in Bind.
    /// </summary>
    private List<ColorTag> _colorTags;
    /// <summary>
    /// Reseeded from the user's seen descriptor IDs on every Refresh that reloads data.
    /// </summary>
    private readonly HashSet<string> _seenDescriptorIds = new();
    /// <summary>
    /// Furniture that passed IsShownByFilters at the last Refresh. It is null until the first
    /// Refresh and is shared by every tab, which narrow it further in Items.
    /// </summary>
    private Item[] _filteredItems;
    private IFurniturePickerDelegate _delegate;
    /// <summary>
    /// Null means no decor type is filtered. OnDecorTypeUpdated sets it from the decor picker
    /// index.
    /// </summary>
    private FurnitureType? _furnitureTypeFilter;
    /// <summary>
    /// Set by the delegate in OnDragBegan. OnDragChanged and OnDragEnded ignore the rest of a drag
    /// while it is true, and it keeps its value until the next drag reaches the delegate.
    /// </summary>
    private bool _cancelled;
    private bool _filterInteractive;
    private string _searchQuery;
    private FurniturePickerTab _currentTab;
    /// <summary>
    /// Tab order is All, then Backdrop when the room allows design, then Pets, then Furniture. Page
    /// indices in _pages follow the same order.
    /// </summary>
    private FurniturePickerTab[] _tabItems;
    /// <summary>
    /// One value shared by every icon tab, so whichever tab's geometry changed last, or the last
    /// tab switch, decides the placement.
    /// </summary>
    private readonly ReactiveProperty<TextIconPlacement> textIconPlacement = new();

    private const string IconBackdrops = "icon-backdrops";
    private const string IconPets = "icon-outfit-pets";
    private const string IconAll = "icon-outfit-all";

    public HashSet<string> SeenDescriptorIds => _seenDescriptorIds;
    public IFurniturePickerDelegate Delegate {
        get => _delegate;
        // Assigning a different delegate reloads data through Refresh(true); assigning the same
        // one does nothing.
        set {
            if (_delegate == value)
                return;

            _delegate = value;
            Refresh(true);
        }
    }
    
    public IEnumerable<Item> Items {
        get {
            // Yields an empty sequence when there is no tab, or when the last Refresh has not run
            // or matched nothing.
            if (_currentTab == null || _filteredItems == null || _filteredItems.Length == 0)
                return Array.Empty<Item>();

            var filteredItems = _filteredItems;
            // On every tab except Backdrop and Pets, furniture that ShouldSkipItem rejects is
            // dropped; other item kinds always stay.
            if (_currentTab.Type != FurniturePickerTabType.Backdrop &&
                _currentTab.Type != FurniturePickerTabType.Pets) {
                filteredItems = _filteredItems.Where(item => item is not FurnitureItem furnitureItem || !ShouldSkipItem(furnitureItem)).ToArray();
            }

            // Backdrops come back in filter order, without SortItems.
            if (_currentTab.Type == FurniturePickerTabType.Backdrop) {
                return filteredItems;
            }
            
            if (_currentTab.Type == FurniturePickerTabType.Pets) {
                // Pets are taken from the unskipped filtered array and keep only items flagged as
                // pets, then are sorted like the other tabs.
                filteredItems = _filteredItems.Where(item => item.FilterChecks.IsPet).ToArray();
            }

            return SortItems(filteredItems);
        }
    }

    /// <summary>
    /// True for furniture from any shop type other than Backdrop or Inventory, unless HighState
    /// forces that ID into the picker.
    /// </summary>
    private bool ShouldSkipItem(FurnitureItem item) {
        return item.ShopItemType is not (FurnitureShopItemType.Backdrop or FurnitureShopItemType.Inventory) && !HighState.ForceShowInFurniturePicker(item.Id);
    }

    public void OnBackdropSelected(Highrise.Shop.BackdropItem item) {
        // Acts only while the decor type filter is Backdrop. It then marks the room asset with the
        // matching ID as selected and clears all the others.
        if (_furnitureTypeFilter != FurnitureType.Backdrop)
            return;

        foreach (var room in _filteredItems) {
            if (room is RoomAssetItem backdrop) {
                backdrop.Selected.Value = backdrop.Id == item.Id;
            }
        }
    }

    public void SelectBackdrop(string backdropId) {
        if (_filteredItems == null)
            return;

        // A null ID gives a null description, which is still passed to MatchesBackdrop for every
        // room asset.
        var description = backdropId == null ? null : new ItemDescription {
            main = new ItemReference(backdropId, 1)
        };

        foreach (var room in _filteredItems) {
            if (room is RoomAssetItem backdrop) {
                backdrop.Selected.Value = Highrise.Backdrop.VisibleBackdrop.MatchesBackdrop(backdrop, description);
            }
        }
    }

    public RoomAssetItem SelectedBackdrop
    {
        // Returns the first selected room asset that has a stack ID or a descriptor ID. It returns
        // null when the filtered array is null or empty, or holds no such asset.
        get {
            if (_filteredItems is not { Length: > 0 })
                return null;

            foreach (var room in _filteredItems) {
                if (room is not RoomAssetItem { Selected.Value: true } selectedItem) 
                    continue;

                if (selectedItem.StackId == null && selectedItem.DescriptorId == null) {
                    // For newly purchased backdrops, it's possible they just haven't been assigned actual IDs yet in the UI items list.
                    continue;
                }

                return selectedItem;
            }

            return null;
        }
    }
    
    string IFurniturePickerController.SearchQuery => _searchQuery;

    /// <summary>How the pages order their items: by name, by category (type, then name), or the new ones first.</summary>
    public enum SortMode
    {
        Name,
        Category,
        New,
    }

    private const string UssNoItems = "furniture-picker--no-items";

    private SortMode _sortMode = SortMode.Name;

    IEnumerable<RoomAssetItem> IFurniturePickerController.Inventory =>
        Items.Select(item => item as RoomAssetItem ?? new RoomAssetItem(item, item.Count));

    SortMode IFurniturePickerController.SortMode => _sortMode;

    public void SetSortMode(SortMode sortMode) => _sortMode = sortMode;

    /// <summary>With no item to show, the picker is marked as having none.</summary>
    public void UpdateAvailable(int count) => EnableInClassList(UssNoItems, count == 0);

    IReadOnlyDictionary<string, int> IFurniturePickerController.PendingReturns =>
        GetPendingReturns().GroupBy(item => item.Id).ToDictionary(group => group.Key, group => group.Count());

    UIFurniturePickerItemPreview IFurniturePickerController.Preview => this.Q<UIFurniturePickerItemPreview>();

    public bool IsPetEquipped(CharacterDescriptor descriptor) =>
        descriptor != null && User.Local?.Outfit?.PetEntity?.DescriptorId == descriptor.Id;

    /// <summary>
    /// Each toggle's state lives only in the Active USS class on its button, which
    /// OnToggleFavorite, OnToggleAccountBound and ResetFilters change.
    /// </summary>
    public bool IsFavoriteFilterActive() => _favoriteButton.ClassListContains(UssClasses.Active);
    public bool IsAccountBoundFilterActive() => _accountBoundButton.ClassListContains(UssClasses.Active);

    /// <summary>
    /// Scans the values of HighState.PendingStackIds one by one; a null or empty stack ID never
    /// counts as pending.
    /// </summary>
    public bool IsStackIdPending(string stackId) {
        if (string.IsNullOrEmpty(stackId)) {
            return false;
        }

        foreach (var (descriptorId, pendingStackId) in HighState.PendingStackIds) {
            if (pendingStackId == stackId)
                return true;
        }

        return false;
    }

    public bool IsItemPending(Item item) {
        // Items without a descriptor ID are matched by their furniture stack ID, and only while a
        // delegate is set. Other items are matched by their descriptor ID as a key of
        // HighState.PendingStackIds.
        if (string.IsNullOrEmpty(item.DescriptorId)) {
            if (Delegate == null)
                return false;

            if (item is not FurnitureItem { StackId: { } stackId }) 
                return false;

            return IsStackIdPending(stackId);
        }

        return HighState.PendingStackIds.ContainsKey(item.DescriptorId);
    }

    public int GetPendingCount(Item item) {
        // The count comes from the delegate's current selection. For items without a descriptor ID
        // it is the number of selected stack IDs equal to the item's own; otherwise it is the
        // number of stack IDs selected for that descriptor. Without a delegate it is zero.
        if (string.IsNullOrEmpty(item.DescriptorId)) {
            if (Delegate == null)
                return 0;

            if (item is not FurnitureItem furnitureItem)
                return 0;

            var selectedItems = Delegate.OnGetSelectedFurnitureStackIds();
            return selectedItems.Count(kv => kv.Value == furnitureItem.StackId);
        }

        if (Delegate == null)
            return 0;

        var selectedItem = Delegate.OnGetSelectedFurnitureStackIds(item.DescriptorId);
        return selectedItem.Length;
    }

    public IEnumerable<RoomAssetItem> GetPendingReturns() {
        // Pending entries with a null stack ID are the returns. Each is looked up by descriptor on
        // page 1 and yielded only when found there as a room asset. The iterator is lazy, so it
        // reads HighState.PendingStackIds only when the caller enumerates it.
        foreach (var (descriptorId, pendingStackId) in HighState.PendingStackIds) {
            if (pendingStackId != null) {
                continue;
            }
            
            var page = (UIFurniturePickerPage)_pages.GetPage(1);
            var item = page.FindItem(descriptorId);
            if (item is not RoomAssetItem backdrop) 
                continue;
            
            yield return backdrop;
        }
    }

    protected override void Bind() {
        _toolbar.BringToFront();
        
        _colorPicker.OnColorSelection += OnColorUpdated;
        
        // Stops wheel events at the tab strip so that scrolling the tabs does not also scroll
        // their parents.
        _tabs.RegisterCallback<WheelEvent>(evt => {
            evt.StopPropagation();
        });

        _favoriteButton.OnClick(OnToggleFavorite);
        _accountBoundButton.OnClick(OnToggleAccountBound);

        _searchControl.OnQueryChange += OnSearchQueryChanged;
        _searchControl.OnExpandedChange += OnSearchExpandedChanged;

        _decorTypePicker.RegisterValueChangedCallback(OnDecorTypeUpdated);
        _wallTypePicker.RegisterValueChangedCallback(OnWallTypeUpdated);
        _interactiveTypePicker.RegisterValueChangedCallback(OnInteractiveTypeUpdated);

        _clearAllButton.OnClick(OnClearAll);
        
        _colorTags = ColorTag.GetValues(typeof(ColorTag)).Cast<ColorTag>().ToList();

        // InitializeTabs builds the tabs and pages before ResetFilters puts every filter back to
        // its empty state.
        InitializeTabs();

        ResetFilters();
    }
    
    private void SetupPages() {
        // Replaces all pages with one per tab, in _tabItems order, so a page's index in _pages
        // matches its tab's index.
        _pages.Clear();

        foreach (var tab in _tabItems) 
        {
            var page = new UIFurniturePickerPage(this);
            _pages.Add(page);

            page.dataSource = tab;
            
            // Runs in trickle-down, so the page sees the gesture before the card does. Gestures
            // that did not start on a card holding an item pass through unchanged.
            page.RegisterCallback<DragGestureBegan>(evt => {
                if (evt.initialTarget is not UIItemCard { Item: {} itemCard } card) 
                    return;

                var beginDragEvent = BeginDragItem.GetPooled();
                beginDragEvent.target = this;
                beginDragEvent.Position = evt.Position;
                beginDragEvent.Item = itemCard;
                SendEvent(beginDragEvent);
                
                // After the picker-level event is sent, the gesture is retargeted to the card and
                // stopped, so no other handler sees it.
                evt.target = card;
                evt.StopImmediatePropagation();
            }, TrickleDown.TrickleDown);
            
            page.RegisterCallback<DragGestureChanged>(evt => {
                if (evt.initialTarget is not UIItemCard { Item: {} itemCard } card) 
                    return;

                var continueDragEvent = ContinueDragItem.GetPooled();
                continueDragEvent.target = this;
                // Position (100, 50) with DeltaPosition (4, -2) gives OldPosition (96, 52).
                continueDragEvent.OldPosition = evt.Position - evt.DeltaPosition;
                continueDragEvent.Position = evt.Position;
                continueDragEvent.Item = itemCard;
                SendEvent(continueDragEvent);
                
                evt.target = card;
                evt.StopImmediatePropagation();
            }, TrickleDown.TrickleDown);
            
            page.RegisterCallback<DragGestureEnded>(evt => {
                if (evt.initialTarget is not UIItemCard { Item: {} itemCard } card) 
                    return;

                var endDragEvent = EndDragItem.GetPooled();
                endDragEvent.target = this;
                endDragEvent.Position = evt.Position;
                endDragEvent.Item = itemCard;
                endDragEvent.IsCancelled = evt.Cancelled;
                SendEvent(endDragEvent);
                
                evt.target = card;
                evt.StopImmediatePropagation();
            }, TrickleDown.TrickleDown);

            page.RegisterCallback<LongPressEndedEvent>((e) => {
                // Matches on target rather than initialTarget, and the new event targets the card
                // instead of the picker.
                if (e.target is not UIItemCard { Item: {} item } card) 
                    return;

                var longPressEvent = LongPressItem.GetPooled();
                longPressEvent.target = card;
                longPressEvent.Origin = card;
                longPressEvent.Item = item;
                SendEvent(longPressEvent);

                e.target = card;
                e.StopImmediatePropagation();
            }, TrickleDown.TrickleDown);
        }
    }
    
    protected override void OnDispose() {
        // Removes the search control and interactive picker handlers that Bind added; the null
        // checks skip fields that were never bound.
        _pages.Clear();

        if (_interactiveTypePicker != null) {
            _interactiveTypePicker.UnregisterValueChangedCallback(OnInteractiveTypeUpdated);
        }
        
        if (_searchControl != null) {
            _searchControl.OnQueryChange -= OnSearchQueryChanged;
            _searchControl.OnExpandedChange -= OnSearchExpandedChanged;
        }
    }

    private void InitializeTabs() {
        // Keeps the first tab button already present as the All tab and removes any other tab
        // buttons before the remaining tabs are appended.
        var existingButtons = _tabs.Content.Children()
            .Where(e => e.ClassListContains(UssTabButton))
            .ToArray();

        for (var i = 1; i < existingButtons.Length; i++) {
            _tabs.Content.Remove(existingButtons[i]);
        }

        // Re-use existing tab button #1 or create a new one if none exists
        VisualElement tab = existingButtons.FirstOrDefault();
        if (tab == null) {
            tab = CreateTab(GetTabName(FurniturePickerTabType.All), null, null);
            _tabs.Content.Insert(0, tab);
        }
        // The reused or newly created All tab must be a UIButton.
        Debug.Assert(tab is UIButton);

        var allTab = new FurniturePickerTab(FurniturePickerTabType.All, 2);
        tab.dataSource = allTab;
        tab.Q<Label>().text = GetTabName(allTab.Type);
        tab.OnClick(() => OnTabSelected(tab, allTab));

        var tabItems = new List<FurniturePickerTab> { allTab };
        
        // The Backdrop tab exists only when the current room allows design, so the number of tabs
        // and the index of every later page depend on it.
        if (CanModifyBackdrops()) {
            var backdropsTab = new FurniturePickerTab(FurniturePickerTabType.Backdrop, 7);
            
            var newTab = CreateTab(GetTabName(backdropsTab.Type), IconBackdrops, backdropsTab);
            newTab.Q<Label>().text = GetTapLabel(Locale.Current.Shop.BackdropsTab);
            newTab.OnClick(() => OnTabSelected(newTab, backdropsTab));

            tabItems.Add(backdropsTab);

            _tabs.Content.Add(new VisualElement {
                name = UssTabSeparator,
                pickingMode = PickingMode.Ignore
            });
            _tabs.Content.Add(newTab);
        }

        {
            var petsTab = new FurniturePickerTab(FurniturePickerTabType.Pets, 8);
            
            var newTab = CreateTab(GetTabName(petsTab.Type), IconPets, petsTab);
            newTab.Q<Label>().text = GetTapLabel(Locale.Current.Furniture.Pets);
            newTab.OnClick(() => OnTabSelected(newTab, petsTab));

            tabItems.Add(petsTab);

            // Pets is preceded by a 32-pixel spacer rather than a named separator.
            _tabs.Content.Add(new VisualElement {
                style = { width = 32 },
                pickingMode = PickingMode.Ignore
            });
            _tabs.Content.Add(newTab);
        }

        {
            var furnitureTab = new FurniturePickerTab(FurniturePickerTabType.Furniture, 6);
            var newTab = CreateTab(GetTabName(FurniturePickerTabType.Furniture), IconAll, furnitureTab);
            newTab.Q<Label>().text = Locale.Current.Shop.TitleFurniture;
            newTab.OnClick(() => OnTabSelected(newTab, furnitureTab));
            
            tabItems.Add(furnitureTab);

            _tabs.Content.Add(new VisualElement {
                name = UssTabSeparator,
                pickingMode = PickingMode.Ignore
            });
            _tabs.Content.Add(newTab);
        }

        _tabItems = tabItems.ToArray();
        // Starts on All without calling OnTabSelected, so selection classes and
        // RenderLayerCamera.Active are not set here.
        _currentTab = _tabItems[0];
        
        SetupPages();
    }

    /// <summary>
    /// The label set after creation replaces this text for Backdrop. Pets falls to the default
    /// empty string and gets its label the same way.
    /// </summary>
    private string GetTabName(FurniturePickerTabType type) => type switch
    {
        FurniturePickerTabType.All => GetTapLabel(Locale.Current.Shop.AllTab),
        FurniturePickerTabType.Backdrop => GetTapLabel(Locale.Current.Shop.RoomsTab),
        FurniturePickerTabType.Furniture => GetTapLabel(Locale.Current.Shop.FurnitureTab),
        FurniturePickerTabType.Wall => GetTapLabel(Locale.Current.Shop.WallTab),
        FurniturePickerTabType.Floor => GetTapLabel(Locale.Current.Shop.FloorTab),
        FurniturePickerTabType.Interactive => GetTapLabel(Locale.Current.Shop.InteractiveTab),
        _ => string.Empty,
    };

    /// <summary>
    /// Upper-cases with invariant culture rules; null stays null.
    /// </summary>
    private static string GetTapLabel(string text) => text?.ToUpperInvariant();

    /// <summary>
    /// Only the four layered tab kinds map to a LayerType; All, Backdrop and Pets give null.
    /// </summary>
    private LayerType? FurniturePickerItemTypeToLayerType(FurniturePickerTabType tabType) => tabType switch
    {
        FurniturePickerTabType.Wall => LayerType.Wall,
        FurniturePickerTabType.Floor => LayerType.Floor,
        FurniturePickerTabType.Furniture => LayerType.Furniture,
        FurniturePickerTabType.Interactive => LayerType.Interactive,
        _ => null
    };
    
    private VisualElement CreateTab(string text, string iconClass, FurniturePickerTab tab, bool select = false) {
        // Builds a clickable tab button labelled with text; select sets whether it starts
        // selected.
        var newTab = new UIButton {
            dataSource = tab,
            name = "new-tab",
            classList = { UssClasses.Clickable, UssClasses.LabelColor(LabelColor.Black), UserThemeManager.AccentThemable, UssTabButton },
            selected = select,
            children = {
                new Label(text)
            }
        };

        // Icon tabs lay out the icon and label side by side in a row.
        if (iconClass != null) {
            newTab.AddToClassList("icon-tab");
            newTab.style.flexDirection = FlexDirection.Row;
            newTab.iconClassList.Add(iconClass);

            if (text != null) {
                textIconPlacement.Value = TextIconPlacement.Left;
                // x padding of the tab is 20, and margin from the icon is 6
                newTab.RegisterCallbackUntilDetach<GeometryChangedEvent>(_ => {
                    // With a layout width of 126 the label gets 100 pixels. If clipping leaves its
                    // text unchanged, the text fits and is placed Left; otherwise it is placed
                    // Below.
                    var elementText = Locale.Current.Clip(text, newTab.layout.width - 26, newTab.Q<Label>());
                    if (elementText == newTab.Q<Label>().text) {
                        textIconPlacement.Value = TextIconPlacement.Left;
                    } else {
                        textIconPlacement.Value = TextIconPlacement.Below;
                    }
                });
            }
        }
        
        return newTab;
    }

    public void Refresh(bool reloadData = false) {
        Debug.Log("[UIFurniturePicker] Refreshing items.");
        
        if (reloadData)
        {
            if (_delegate == null) {
                // Appearances are refreshed here only when no delegate is set.
                HighStateAsync.RefreshAppearancesAsync();
            }
            // Not awaited: this pass filters the furniture already held in HighState, and
            // LoadFurnitureAsync calls Refresh again, without reloading, once the fetch completes.
            LoadFurnitureAsync();

            _seenDescriptorIds.Clear();
            _seenDescriptorIds.UnionWith(Highrise.Client.Client.Userdata.SeenDescriptorIds ?? Array.Empty<string>());
        }

        _filteredItems = HighState.Furniture.Where(IsShownByFilters).ToArray<Item>();
        
        foreach (var page in _pages.Children().OfType<UIFurniturePickerPage>()) {
            var pageTab = (FurniturePickerTab)page.dataSource;
            // On a reload, the current tab's page refreshes in place with Refresh(false). Every
            // other page, and every page when not reloading, is rebound by clearing its dataSource
            // and setting it back.
            if (pageTab.RenderLayer == _currentTab.RenderLayer && reloadData) {
                // only refresh the current page
                page.Refresh(!reloadData);
            } else {
                // Need to cause the pages to fetch new data
                page.dataSource = default(FurniturePickerTab);
                page.dataSource = pageTab;
            }
        }

        // Each toggle shows its base image while inactive and its selected image while active.
        var favoriteSelected = IsFavoriteFilterActive();
        foreach (var child in _favoriteButton.Children()) {
            if (child.ClassListContains(UssClasses.ImageBase))
                child.style.display = favoriteSelected ? DisplayStyle.None : DisplayStyle.Flex;
            if (child.ClassListContains(UssClasses.ImageSelected))
                child.style.display = !favoriteSelected ? DisplayStyle.None : DisplayStyle.Flex;
        }

        var accountBoundSelected = IsAccountBoundFilterActive();
        foreach (var child in _accountBoundButton.Children()) {
            if (child.ClassListContains(UssClasses.ImageBase))
                child.style.display = accountBoundSelected ? DisplayStyle.None : DisplayStyle.Flex;
            if (child.ClassListContains(UssClasses.ImageSelected))
                child.style.display = !accountBoundSelected ? DisplayStyle.None : DisplayStyle.Flex;
        }
    }

    private async void LoadFurnitureAsync() {
        await HighStateAsync.RefreshFurnitureAsync();
        // Runs after the furniture fetch completes; the Refresh that started the fetch has already
        // returned by then.
        Refresh();
    }

    /// <summary>Whether the search, colours, decor type, favourite and account-bound filters let the piece through.</summary>
    private bool IsShownByFilters(FurnitureItem item) {
        // Each condition passes when its filter is off. The search matches DescriptorId when Name
        // is null, and tags fall back to the descriptor's shop attributes. An item with no colour
        // tags fails as soon as any colour is selected.
        var colors = _colorPicker.SelectedColors.Select(c => c.ToColorTag()).OfType<ColorTag>().ToArray();
        return (string.IsNullOrEmpty(_searchQuery) || (item.Name ?? item.DescriptorId).Contains(_searchQuery, StringComparison.OrdinalIgnoreCase))
            && (colors.Length == 0 || ((item.ShopAttributes ?? item.Descriptor?.ShopAttributes)?.ColorTags ?? Array.Empty<ColorTag>()).Any(colors.Contains))
            && (_furnitureTypeFilter == null || item.Descriptor?.FurnitureType == _furnitureTypeFilter)
            && (!IsFavoriteFilterActive() || item.IsStarred) && (!IsAccountBoundFilterActive() || item.IsAccountBound);
    }

    private bool IsAnyFilterActive() {
        // Check if any color is toggled on
        var anyColorSelected = _colorPicker.SelectedColors.Any();
        
        // Check if any other filters are enabled
        var anyFilterSelected = IsFavoriteFilterActive() || IsAccountBoundFilterActive() ||
                               !string.IsNullOrEmpty(_searchQuery) ||
                               _wallTypePicker.Index != 0 || _decorTypePicker.Index != 0 ||
                               _interactiveTypePicker.Index != 0 || anyColorSelected;
        
        return anyFilterSelected;
    }

    private bool CanModifyBackdrops() {
        var roomManager = Highrise.Client.Client.Room;
    
        // False when there is no current room.
        return roomManager is { CanDesign: true };
    }

    public void OnDragBegan(DragGestureBegan dragEvent, UIItemCardRecyclable cell) {
        if (_delegate == null)
            return;
        
        if (cell.Item is not FurnitureItem item)
            return;

        // Only furniture items the delegate accepts can be dragged; with no IsStackIdSelectable
        // predicate, all are accepted.
        if (_delegate.IsStackIdSelectable != null &&
            !_delegate.IsStackIdSelectable(item.StackId, item.DescriptorId))
            return;

        // Items with a CreationId start an instance drag that carries that ID; others start a
        // plain drag.
        if (item.CreationId == null) {
            _delegate?.OnBeginDragItem(cell, cell.Position, out _cancelled);
        } else {
            _delegate?.OnBeginDragInstanceItem(cell, cell.Position, item.CreationId, out _cancelled);
        }

        // A cancellation reported by the delegate stops the gesture from being tracked further.
        if (_cancelled) {
            dragEvent.PreventTracking();
        }
    }

    public void OnDragChanged(DragGestureChanged dragEvent, UIItemCardRecyclable card) {
        if (_delegate == null)
            return;
        
        if (card.Item is not FurnitureItem item)
            return;

        // Once OnDragBegan has recorded a cancellation, changes are no longer forwarded.
        if (_cancelled)
            return;

        if (_delegate.IsStackIdSelectable != null &&
            !_delegate.IsStackIdSelectable(item.StackId, item.DescriptorId))
            return;

        _delegate.OnContinueDragItem(card, dragEvent.Position);
    }

    public void OnDragEnded(DragGestureEnded dragEvent, UIItemCardRecyclable card) {
        if (_delegate == null)
            return;
        
        if (card.Item is not FurnitureItem item)
            return;
        
        if (_cancelled)
            return;

        if (_delegate.IsStackIdSelectable != null &&
            !_delegate.IsStackIdSelectable(item.StackId, item.DescriptorId))
            return;

        // Passes the gesture's own Cancelled flag so the delegate can tell a drop from an abort.
        _delegate.OnEndDragItem(card, dragEvent.Cancelled);
    }

    public void OnLongPressEnded(LongPressEndedEvent e, UIItemCardRecyclable card) {
        if (_delegate == null)
            return;
        
        // A card whose slot has no children is ignored.
        if (card.slot.childCount == 0)
            return;
    
        if (card.Item is not FurnitureItem item)
            return;

        if (_delegate.IsStackIdSelectable != null &&
            !_delegate.IsStackIdSelectable(item.StackId, item.DescriptorId))
            return;
        
        // When the delegate accepts the press, it also returns the bounds for the preview. The
        // preview is filled from the item and the card, shown, and the event is stopped from
        // propagating further.
        if (_delegate.OnLongPressFurnitureItem(item.StackId, item.CreationId, e.Cancelled, out var bounds)) {
            var preview = this.Q<UIFurniturePickerItemPreview>();
            Debug.Assert(preview != null, "Could not resolve furniture picker item preview.");
            Debug.Assert(item.StackId != null);

            preview.ParentBounds = bounds;
            preview.ItemName = item.ItemName;
            preview.StackId = item.StackId;
            preview.ImageUrl = item.ImageUrl;
            preview.ThumbnailItem = item.ThumbnailItem;
            preview.SpringRoom = card.springRoom;
            preview.style.display = DisplayStyle.Flex;
            preview.Show();
            e.StopPropagation();
        }
    }

    private void OnClearAll() {
        // ResetFilters never refreshes by itself, so Refresh must follow it here.
        ResetFilters();

        Refresh();
    }
    
    /// <summary>
    /// Clears the search query, colours and both toggles, and sets all three type pickers back to
    /// index 0. It does not assign _furnitureTypeFilter or refresh.
    /// </summary>
    private void ResetFilters() {
        _searchQuery = null;

        _colorPicker.ClearFilter();

        foreach (var filter in new VisualElement[] { _favoriteButton, _accountBoundButton }) {
            if (filter.ClassListContains(UssClasses.Active)) {
                filter.ClassListRemove(UssClasses.Active);
            }
        }
        
        _wallTypePicker.Index = 0;
        _decorTypePicker.Index = 0;
        _interactiveTypePicker.Index = 0;
    }
    
    private void OnSearchQueryChanged(string query) {
        // Every query change filters the items again at once.
        _searchQuery = query;
        Refresh();
    }

    private void OnSearchExpandedChanged(bool isExpanded) {
        // Expanding hides every other toolbar child and widens the search control to the free
        // toolbar width. Collapsing shows them again and clears the inline width so the stylesheet
        // width applies.
        foreach (var child in _toolbar.Children().Where(child => child != _searchControl)) {
            if (!isExpanded) {
                child.ClassListRemove(UssClasses.MaterialHide);
                continue;
            }
            child.ClassListAdd(UssClasses.MaterialHide);
        }
        var expandedSearchStyle = _searchControl.ClassListContains(UssClasses.Expanded);
        _searchControl.SetClass(UssClasses.CollapsedExpanded, expandedSearchStyle);
        _searchControl.style.width = isExpanded ? new StyleLength(GetExpandedSearchWidth()) : new StyleLength(StyleKeyword.Null);
    }

    private float GetExpandedSearchWidth() {
        var topToolbar = this.Q<VisualElement>("top-toolbar");
        var topToolbarText = this.Q<Label>("top-toolbar-text");
        var size = topToolbar.layout.size;
        // A 400-pixel toolbar with a 120-pixel label and 16 pixels of padding on each side leaves
        // 248 pixels.
        size.x = size.x - topToolbarText.layout.width;
        size.x = size.x - (topToolbar.resolvedStyle.paddingLeft + topToolbar.resolvedStyle.paddingRight);
        return size.x;
    }

    private void OnTabSelected(VisualElement tabView, FurniturePickerTab tab) {
        // Ignores a null tab, the tab already shown, and Backdrop when the room does not allow
        // design.
        if (tab == null || tab == _currentTab)
            return;

        if (tab.Type == FurniturePickerTabType.Backdrop && !CanModifyBackdrops()) {
            return;
        }

        HighStateAsync.RefreshAppearancesAsync();

        // The sum covers every tab, active or not, up to 32 of them. All 2 + Backdrop 7 + Pets 8 +
        // Furniture 6 gives 23, or 16 without Backdrop. activeIndex stays -1 when the tab is not
        // in _tabItems.
        var renderLayers = 0u;
        var activeIndex = -1;

        for (var i = 0; i < Math.Min(_tabItems.Length, 32); i++) {
            var tabItem = _tabItems[i];
            if (tabItem == tab) {
                activeIndex = i;
            }

            renderLayers += tabItem.RenderLayer;
        }

        _pages.SetPage(activeIndex);
        RenderLayerCamera.Active = renderLayers;

        _currentTab = tab;
        // The Backdrop tab hides the clear-all button and the filter row. The filters show only
        // while the picker itself is visible.
        _clearAllButton.style.display = tab.Type == FurniturePickerTabType.Backdrop ? DisplayStyle.None : DisplayStyle.Flex;
        _filters.SetDisplay(IsVisible && tab.Type != FurniturePickerTabType.Backdrop);

        foreach (var child in _tabs.Content.Children())
            child.ClassListRemove(UssClasses.Selected);
        (tabView ?? _tabs.Content.Children().FirstOrDefault(child => child.dataSource == tab))?.ClassListAdd(UssClasses.Selected);

        if (_searchControl.Expanded.Value == true) {
            _searchControl.Expanded.Value = false;
        }

        // Replaces whatever placement CreateTab's geometry callbacks last set.
        textIconPlacement.Value = Locale.Current.LeftToRight ? TextIconPlacement.Below : TextIconPlacement.Right;

        if (tab.Type == FurniturePickerTabType.Interactive) {
            // Ensure that the interactive type picker is populated
            var page = (UIFurniturePickerPage)_pages.GetPage(4);
            // The result is discarded; the read is there only for its effect on the interactive
            // type picker.
            _ = page.Items;
        }
    }

    private void OnColorUpdated(IEnumerable<ColorType> colors) {
        var defaultOption = _colorPicker.defaultOption;
        // With no colours, both the text and the indicator use the default highlight.
        if (!colors.Any()) {
            // Default value of multi-color picker
            _colorPicker.selectedOptionTextColor = defaultOption.colors.Highlight;
            _colorPicker.selectionIndicatorColor = defaultOption.colors.Highlight;
        } else {
            var allColors = _colorPicker.options;
            var selectedOptionTextColor = new ContestOptionColors(defaultOption.colors.Highlight, defaultOption.colors.Background);
            var selectionIndicatorColor = defaultOption.colors.Background;
            
            foreach (var option in allColors) {
                // The option must hold exactly the selected colours, in any order; {red, blue}
                // matches {blue, red}.
                var areColorsSame = !colors.Except(option.colors.Colors).Any() && !option.colors.Colors.Except(colors).Any();
                if (!areColorsSame) {
                    continue;
                }

                // A multi-tag option gives highlight text and a highlight indicator. A single-tag
                // option gives its own colours with a background indicator. Tagless options are
                // skipped, and with no match the default highlight text and background indicator
                // remain.
                if (option.colorTags is { Length: > 1 }) {
                    selectedOptionTextColor = new ContestOptionColors(option.colors.Highlight, option.colors.Background);
                    selectionIndicatorColor = option.colors.Highlight;
                    break;
                }

                if (option.colorTags is not { Length: > 0 }) 
                    continue;
            
                selectedOptionTextColor = option.colors;
                selectionIndicatorColor = option.colors.Background;
                break;
            }
            
            // Update the color of the currently selected option
            _colorPicker.selectedOptionTextColor = selectedOptionTextColor.Highlight;
            
            // Update the color of the radio button indicator
            _colorPicker.selectionIndicatorColor = selectionIndicatorColor;
        }
    }

    private void OnToggleFavorite() {
        // Refresh reads this class back both in IsShownByFilters and when swapping the button
        // images.
        _favoriteButton.ClassListToggle(UssClasses.Active);
        Refresh();
    }

    private void OnToggleAccountBound() {
        _accountBoundButton.ClassListToggle(UssClasses.Active);
        Refresh();
    }

    private void OnDecorTypeUpdated(ChangeEvent<IEnumerable<int>> evt) {
        var originalTab = _currentTab;
        
        // Uses the first selected index. A non-zero choice made away from Furniture switches to
        // the Furniture tab, and 0 chosen on Furniture switches back to All.
        if (_currentTab.Type != FurniturePickerTabType.Furniture && evt.newValue.First() != 0) {
            // If we have a filter applied to furniture items and we're not on the furniture tab, switch to the furniture tab
            OnTabSelected(default, _tabItems.FirstOrDefault(t => t.Type == FurniturePickerTabType.Furniture));
        }

        // Reset picker dropdown option
        if (_currentTab.Type == FurniturePickerTabType.Furniture && evt.newValue.First() == 0) {
            OnTabSelected(default, _tabItems.FirstOrDefault(t => t.Type == FurniturePickerTabType.All));
        }

        // originalTab is the tab from before those switches, so the Unselected class is removed
        // only when 0 was chosen away from Furniture.
        if (originalTab.Type != FurniturePickerTabType.Furniture && evt.newValue.First() == 0) {
            // Update selected option
            this.Q<UIPopupPickerOption>(className: UssClasses.LabelColorUnselected).RemoveFromClassList(UssClasses.LabelColorUnselected);
        }

        // The picker's Index decides the filter, not the event value. Index 2 gives Seating, while
        // 0 and any unmatched index clear the filter.
        _furnitureTypeFilter = this._decorTypePicker.Index switch
        {
            (int)DecorType.Misc => FurnitureType.Misc,
            (int)DecorType.Seating => FurnitureType.Seating,
            (int)DecorType.Table => FurnitureType.Table,
            (int)DecorType.Exterior => FurnitureType.Exterior,
            (int)DecorType.Decor => FurnitureType.Decor,
            (int)DecorType.Block => FurnitureType.Block,
            (int)DecorType.GoldBar => FurnitureType.GoldBar,
            (int)DecorType.CrewBanner => FurnitureType.CrewBanner,
            (int)DecorType.Portrait => FurnitureType.Portrait,
            (int)DecorType.All => null,
            _ => null
        };
            
        Refresh();
    }

    private void OnWallTypeUpdated(ChangeEvent<IEnumerable<int>> evt) {
        // Only switches tabs; no wall filter value is stored. When _tabItems holds no Wall tab,
        // FirstOrDefault yields null and OnTabSelected returns without a change.
        if (_currentTab.Type != FurniturePickerTabType.Wall && _wallTypePicker.Index != 0) {
            // If we have a filter applied to wall items and we're not on the wall tab, switch to the wall tab
            OnTabSelected(default, _tabItems.FirstOrDefault(t => t.Type == FurniturePickerTabType.Wall));
        }

        if (_currentTab.Type == FurniturePickerTabType.Wall && evt.newValue.First() == 0) {
            // Reset picker dropdown option
            OnTabSelected(default, _tabItems.FirstOrDefault(t => t.Type == FurniturePickerTabType.All));

            // Update selected option
            this.Q<UIPopupPickerOption>(className: UssClasses.LabelColorUnselected).RemoveFromClassList(UssClasses.LabelColorUnselected);
        }

        Refresh();
    }

    private void OnInteractiveTypeUpdated(ChangeEvent<IEnumerable<int>> evt) {
        // Only refreshes; IsShownByFilters does not read the interactive picker.
        Refresh();
    }
    
    private static IEnumerable<Item> SortItems(IEnumerable<Item> items) {
        var list = items.ToList();
        // Room assets that are neither owned nor rentable are taken out here and appended at the
        // end, sorted by name.
        var unowned = list.Where(i => i is RoomAssetItem room && !room.OwnedItem() && !room.Rentable).ToList();
        list = list.Except(unowned).ToList();
        // A missing LastUsedAt counts as one year ago, so an item used within the last year sorts
        // ahead of one never used.
        var accountBoundTime = DateTime.UtcNow.AddYears(-1);
        var itemPriority = list.Select(i => new
                {
                    i,
                    pendingReturn = i is RoomAssetItem { IsReturnPending: true },
                    pendingBuy = i is RoomAssetItem { IsBuyPending: true },
                    pendingPurchase = i is ShopItem { IsPurchasePending: true },
                    unowned = i is RoomAssetItem ai && ai.Rentable,
                    owned = i is FurnitureItem { OwnershipType: OwnershipType.permanent },
                    accountBound = i is FurnitureItem { OwnershipType: OwnershipType.account },
                    hiddenRoom = i is Highrise.Shop.BackdropItem,
                    newItem = i is FurnitureItem f && f.FilterChecks.IsNew,
                    pet = i.FilterChecks != null && i.FilterChecks.IsPet,
                    hasDate = i is RoomAssetItem or FurnitureItem,
                    createdAt = i is RoomAssetItem { AllItems.Length: > 0 } ro1 ? ro1.AllItems[0].AcquiredAt : 
                        i is RoomAssetItem r1 ? r1.AcquiredAt : 
                        i is FurnitureItem f1 ? f1.AcquiredAt :
                        DateTime.UnixEpoch,
                    lastUsed = i is RoomAssetItem { AllItems.Length: > 0 } ro2 ? ro2.AllItems[0].LastUsedAt ?? accountBoundTime :
                        i is RoomAssetItem r2 ? r2.LastUsedAt ?? accountBoundTime : 
                        i is FurnitureItem f2 ? f2.LastUsedAt ?? accountBoundTime :
                        DateTime.UnixEpoch
                })
                .OrderBy(i => i.pendingPurchase || i.pendingBuy || i.pendingReturn ? -2 : 0)
                .ThenBy(i => i.unowned ? -1 : 0)
                .ThenByDescending(i => i.owned)
                .ThenByDescending(i => i.hiddenRoom)
                .ThenByDescending(i => i.newItem)
                .ThenByDescending(i => i.hasDate && i.pet ? i.lastUsed : DateTime.UnixEpoch)
                .ThenByDescending(i => i.hasDate && i.pet ? i.createdAt : DateTime.UnixEpoch)
                .ThenBy(i => i.accountBound);

        // The extra date key is added only when HighItemSettings.Instance exists. The flag, read
        // from DefaultValue, decides whether non-pets go by last use or by creation date, newest
        // first.
        var sortByLastUsedTimestamp = HighItemSettings.DefaultValue.ShowLastUsedTimestampSortedFirst;
        itemPriority = HighItemSettings.Instance != null ? !sortByLastUsedTimestamp 
            ? itemPriority.ThenByDescending(i => i.hasDate && !i.pet ? i.createdAt : DateTime.UnixEpoch)
            : itemPriority.ThenByDescending(i => i.hasDate && !i.pet ? i.lastUsed : DateTime.UnixEpoch) 
            : itemPriority;

        // Item name breaks any remaining ties.
        list = itemPriority.ThenBy(i => i.i.ItemName).Select(entry => entry.i).ToList();
        list = list.Concat(unowned.OrderBy(i => i.ItemName)).ToList();
        return list;
    }

    public UIView ViewForPage(int index) {
        // Only index 0 produces a page, and a new one on every call; other indices give null.
        return index == 0 ? new UIFurniturePickerPage(this) : null;
    }

    /// <summary>
    /// The values returned by FurniturePickerItemTypeToLayerType.
    /// </summary>
    private enum LayerType
    {
        All = 0,
        Furniture = 1,
        Wall = 2,
        Floor = 3,
        Interactive = 4,
    }

    public enum FurniturePickerTabType
    {
        Backdrop = 0,
        Pets = 1,
        All = 2,
        Furniture = 3,
        Wall = 4,
        Floor = 5,
        Interactive = 6,
    }

    /// <summary>
    /// OnDecorTypeUpdated compares these values with _decorTypePicker.Index, so each one is read as
    /// an option index of that picker.
    /// </summary>
    private enum DecorType
    {
        All = 0,
        Misc = 1,
        Seating = 2,
        Table = 3,
        Exterior = 4,
        Decor = 5,
        Block = 6,
        GoldBar = 7,
        CrewBanner = 8,
        Portrait = 9,
    }

    private enum WallType
    {
        All = 0,
        Wall = 1,
        WallDecor = 2,
    }

    private enum InteractiveType
    {
        All = 0,
        Projectile = 1,
        TipJar = 2,
        UserGrab = 3,
    }
}
