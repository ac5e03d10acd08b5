/*
 * Shows the user's items for one page type, Backpack or PetInventory, in a recycling collection
 * with a section per item group. When the page is displayed, it clears the selection, the search
 * and the filters back to the type's defaults, refreshes when needed, and subscribes to inventory,
 * selection, padding and hidden-collection signals; OnDisplayEnd removes those subscriptions.
 * Every change to filters, search, the dropdown or pull-to-refresh stores new _filterSettings and
 * calls Refresh, which goes through SetupItemsForType. Backpack loads the gateway's inventory
 * asynchronously into the tradable cells. PetInventory splits the locked pet items from
 * _highriseState into three cell sets, using ShouldPreventClicks.
 */
namespace Highrise.UI
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Highrise;
    using Highrise.Client;
    using Highrise.Lib;
    using Notifications;
    using UnityEngine.UIElements;

    public partial class UIMyItemsPage : UINavigationView
    {
        private const float SectionBottomPadding = 16f;

        /// <summary>
        /// Delays the gold bars promotion until scrolling pauses. OnDisplayEnd cancels it so a
        /// pending call cannot fire once the page is hidden.
        /// </summary>
        private CallsDebouncer _debouncer = new CallsDebouncer();

        /// <summary>
        /// The [Bind] fields are filled by base.Bind from the page's template, so they are only
        /// usable after Bind runs.
        /// </summary>
        [Bind] private UIPullToRefresh _pullToRefresh;
        [Bind] private UICollection _myItemsCollection;
        [Bind] private UICollectionSection _tradableItemsSection;
        [Bind] private UICollectionCells _tradableItems;
        [Bind] private UICollectionSection _grabItemsSection;
        [Bind] private UICollectionCells _grabItems;
        [Bind] private UICollectionSection _eventItemsSection;
        [Bind] private UICollectionCells _eventItems;
        [Bind] private UICollectionSection _lockedItemsSection;
        [Bind] private UICollectionCells _lockedItems;
        [Bind] private UICollectionSection _nonTradableItemsSection;
        [Bind] private UICollectionCells _nonTradableItems;
        [Bind] private UICollectionSection _petInventoryItemsSection;
        [Bind] private UICollectionCells _petInventoryItems;
        [Bind] private UICollectionSection _lockedPetInventoryItemsSection;
        [Bind] private UICollectionCells _lockedPetInventoryItems;
        [Bind] private UICollectionSection _nonTradablePetInventoryItemsSection;
        [Bind] private UICollectionCells _nonTradablePetInventoryItems;
        [Bind] private UICollectionSection _noResultsSection;
        [Bind] private UIEmptyState _emptyTradableItemsState;
        [Bind] private UIEmptyState _emptyPetInventoryTradableItemsState;
        [Bind] private VisualElement _vaultButtonsContainer;
        [Bind] private VisualElement _goToVaultButton;
        [Bind] private UILabel _goldBarsFaqLabel;

        private MyItemsType _type;
        private UIMyItems.MyItemsMode _mode;
        private IMyItemsContext _context;
        private MyItemsFilterSettings _filterSettings;
        /// <summary>
        /// OnDisplayBegin empties this in Browsing mode. Any inventory item whose key is still here
        /// makes OnDisplayBegin refresh.
        /// </summary>
        private readonly HashSet<ItemKey> _seenNewItems = new HashSet<ItemKey>();
        private bool _isInitialized;
        /// <summary>
        /// UpdateFilterSettings records this for Backpack after scrolling to the tradable section.
        /// The next OnDisplayBegin refresh passes it back to SetItems; null means no offset is
        /// passed.
        /// </summary>
        private float? _lastNoFiltersScrollOffset;

        /// <summary>
        /// ActivateFilters raises this with the page and a count of 0 or 1.
        /// </summary>
        public Action<UIMyItemsPage, int> OnActiveFilterCountChange;

        /// <summary>An item of the page tapped, or held.</summary>
        public ViewEvent<GameItem> ItemSelected { get; } = new ViewEvent<GameItem>();
        public ViewEvent<GameItem> LongPressItem { get; } = new ViewEvent<GameItem>();

        public MyItemsType Type => _type;
        /// <summary>What the user's avatar wears.</summary>
        public Outfit AvatarCache => User.Local?.Outfit ?? Outfit.Default;
        public string SearchTerm => _filterSettings.SearchQuery;
        /// <summary>The page is scrolled past its top.</summary>
        public bool IsCollapsed => _container.scrollOffset.x > 0;
        /// <summary>
        /// Written only by ActivateFilters.
        /// </summary>
        public int FilterCount { get; private set; }
        /// <summary>How many items a pick list may take from the page.</summary>
        private int _pickListLimit;

        /// <summary>
        /// OnDisplayBegin reads both fields, so call this before the page is shown.
        /// </summary>
        public void SetUp(MyItemsType type, UIMyItems.MyItemsMode mode, CatalogKindFilter kind)
        {
            _type = type;
            _mode = mode;
        }

        public void SetPickListMode(int limit) => _pickListLimit = limit;

        /// <summary>The page scrolls as its collection.</summary>
        private UICollection _scrollView => _myItemsCollection;

        /// <summary>The page's one items load at a time: a new one ends the last.</summary>
        private readonly AsyncOperations _asyncOps = new AsyncOperations();

        /// <summary>The items picked on the page, by key.</summary>
        private Dictionary<ItemKey, GameItem> SelectedItems => InventoryBag.Service.Director.Items;

        /// <summary>The backpack: the user's items as the server lists them, those the filters let through, in the tradable cells.</summary>
        private async System.Threading.Tasks.Task SetupMiscItems(AsyncContext ctx, float? scrollOffset)
        {
            // After loading, the gateway's items are read synchronously below.
            await Gateway.InventoryItems.LoadAsync();
            // A later Refresh ends this context through _asyncOps. This check stops an older load
            // from overwriting newer cells after its await.
            if (ctx.IsCancellationRequested)
                return;
            // The type's items pass through the current filter settings, including the search
            // query, before filling the tradable cells.
            SetupItems(_filterSettings.FilterItems(Gateway.InventoryItems.GetItems(_type)).ToArray(), _tradableItems, scrollOffset);
        }

        /// <summary>A card shows its item; a tap selects it, a hold opens its menu.</summary>
        private void ConfigureCell(UIItemCardRecyclable card, Item item, int index, UICollectionCells cells)
        {
            // The handlers capture this card's item. Rebinding a recycled card replaces them, so a
            // tap always reports the item currently shown.
            card.BindItem(item);
            card.OnPress = () => ItemSelected.Invoke(item);
            card.OnLongPress = () => LongPressItem.Invoke(item);
        }

        private void SetUpTitle() => NavigationItem.Title = _type.ToString();

        /// <summary>The items picked before stay picked in the page's context.</summary>
        private void SetUpContext() => _context?.SetSelectedItems(SelectedItems.Values.ToArray());

        private void ClearSearchQuery(bool immediately) => UpdateSearchQuery(null);

        /// <summary>Lists the page's items again by the filters set.</summary>
        private void FilterItems() => Refresh();

        /// <summary>
        /// Passing null clears the query in the settings and lists the items again.
        /// </summary>
        public void ClearActiveSearchTerm() => UpdateSearchQuery(null);

        public void ScrollToTop() => _scrollView.ScrollTo(_tradableItemsSection);

        /// <summary>Opens the filters of the page's type; onApply hears the settings chosen.</summary>
        public void ShowFilters(Action<MyItemsFilterSettings> onApply)
        {
            // ShowFilters assigns onApply first and ConfigureFiltersView then adds
            // UpdateFilterSettings with +=. Applying therefore calls onApply and then stores and
            // lists the settings on this page.
            var filters = Create<UIMyItemsInlineFilters>();
            filters.OnFiltersChange = onApply;
            ConfigureFiltersView(filters);
            Game.Instance.OpenPopup(filters);
        }

        /// <summary>Lists the page's items by the filters, counting the ones set.</summary>
        public void ActivateFilters(MyItemsFilterSettings filters)
        {
            // The count is a flag, not a tally: three active filters still give 1.
            FilterCount = filters.AllFiltersClear ? 0 : 1;
            UpdateFilterSettings(filters);
            OnActiveFilterCountChange?.Invoke(this, FilterCount);
        }

        public static UIMyItemsPage Instantiate(
            MyItemsType type, UIMyItems.MyItemsMode mode, IMyItemsContext context)
        {
            // _context is assigned only here. SetUpContext and ConfigureFiltersView use ?. so a
            // page made another way still works with a null context.
            var instance = Ui.CreateView<UIMyItemsPage>("my-items-page");
            instance._type = type;
            instance._mode = mode;
            instance._context = context;
            return instance;
        }

        protected override void OnDisplayBegin()
        {
            base.OnDisplayBegin();

            // Browsing starts each display with no remembered keys.
            if (_mode.HasFlagNoAlloc(UIMyItems.MyItemsMode.Browsing))
            {
                _seenNewItems.Clear();
            }

            // Runs before the settings reset, so cards redraw against the current selection.
            ClearInventorySelection();
            ClearSearchQuery(immediately: true);
            // Each display starts from the type's default filters, dropping any the user set
            // earlier.
            _filterSettings = FiltersForType(_type).DefaultFilterSettings;

            // A page already initialized always refreshes.
            bool needsRefresh = _isInitialized;

            // These three modes also always refresh, whatever _isInitialized is.
            if (_mode.HasFlagNoAlloc(UIMyItems.MyItemsMode.Browsing)
                || _mode.HasFlagNoAlloc(UIMyItems.MyItemsMode.MarketplaceListing)
                || _mode.HasFlagNoAlloc(UIMyItems.MyItemsMode.Resale))
            {
                needsRefresh = true;
            }

            // Otherwise the page refreshes only if an inventory item is flagged new or its key is
            // in _seenNewItems.
            if (needsRefresh
                || Gateway.InventoryItems.Items.Any(item => item.IsNew == true || _seenNewItems.Contains(item.Key)))
            {
                // Passes the backpack offset saved by the last filter change, so the list can
                // reopen where it was.
                Refresh(_lastNoFiltersScrollOffset);
            }

            // Each Add here is paired with a Remove in OnDisplayEnd. Keep both lists in step.
            Signal.Add<InventoryUpdated>(OnInventoryUpdate);
            Signal.Add<ClearInventorySelection>(OnClearInventorySelection);
            Signal.Add<InventoryBottomPaddingChangeRequest>(OnInventoryBottomPaddingChangeRequest);
            Signal.Add<HiddenCollectionUpdated>(OnHiddenCollectionUpdated);
        }
        private void OnInventoryUpdate(InventoryUpdated signal) => Refresh();
        private void OnClearInventorySelection(ClearInventorySelection signal) => ClearInventorySelection();
        private void ClearInventorySelection() => RefreshVisibleCells();

        private void OnInventoryBottomPaddingChangeRequest(InventoryBottomPaddingChangeRequest signal)
        {
            // Only ItemSettings requests are handled; all others are ignored.
            if (signal.Context != UIMyItems.MyItemsContext.ItemSettings) { return; }

            // PaddingType arrives as text. A value that fails int.TryParse, or parses to a number
            // that is not a MyItemsType member, drops the request.
            if (!int.TryParse(signal.PaddingType, out int paddingType)
                || !Enum.IsDefined(typeof(MyItemsType), paddingType))
            {
                return;
            }

            // The request must name this page's type, so sibling pages ignore padding meant for
            // another.
            if ((MyItemsType)paddingType != _type) { return; }

            int newBottomPadding = (int)signal.Padding;
            // PetAssistantMessage pads the no-results section; every other context pads the
            // tradable section.
            UICollectionSection sectionAtBottomPadding = _context.Type switch
            {
                UIMyItems.MyItemsContext.PetAssistantMessage => _noResultsSection,
                _ => _tradableItemsSection,
            };

            // With no tradable minimum height and the empty state attached, the no-results section
            // gets zero padding instead. Example: 80 requested becomes 0.
            if (_context.Type != UIMyItems.MyItemsContext.PetAssistantMessage
                && _tradableItemsSection.MinHeight == 0
                && _emptyTradableItemsState is { parent: not null })
            {
                sectionAtBottomPadding = _noResultsSection;
                newBottomPadding = 0;
            }

            // For PetInventory, the pet section always takes the padding, ignoring the choice
            // above. Any other defined type throws.
            switch (_type)
            {
                case MyItemsType.Backpack:
                    sectionAtBottomPadding.style.paddingBottom = newBottomPadding;
                    break;
                case MyItemsType.PetInventory:
                    _petInventoryItemsSection.style.paddingBottom = newBottomPadding;
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }
        private void OnHiddenCollectionUpdated(HiddenCollectionUpdated signal) => Refresh();
        protected override void OnDisplayEnd()
        {
            // Must come before unsubscribing so no delayed modal opens for a hidden page.
            _debouncer.Cancel();
            ClearInventorySelection();

            Signal.Remove<InventoryUpdated>(OnInventoryUpdate);
            Signal.Remove<ClearInventorySelection>(OnClearInventorySelection);
            Signal.Remove<InventoryBottomPaddingChangeRequest>(OnInventoryBottomPaddingChangeRequest);
            Signal.Remove<HiddenCollectionUpdated>(OnHiddenCollectionUpdated);

            base.OnDisplayEnd();
        }
        protected override void Bind()
        {
            base.Bind();

            // Wires OnScrollChange to the collection's scrollOffsetChanged event.
            OnScroll(_container.scrollOffset.x, OnScrollChange);

            if (_goldBarsFaqLabel != null)
            {
                // Only attached when the template has the FAQ label.
                Ui.OnClickForTracking(VisualElementExtensions.GOLD_BARS_FAQ_LINK, _goldBarsFaqLabel, OnGoldBarsFaqPress);
            }

            // Any dropdown change inside the page lists the items again with the current settings.
            this.OnEvent<DropdownValueChange>(FilterItems);

            // Only these two cell sets report selection changes. Each change redraws the visible
            // cards.
            _tradableItems.SelectionChanged += OnItemSelectionChanged;
            _petInventoryItems.SelectionChanged += OnItemSelectionChanged;

            // These cell sets are set not to clear on initialize, so they change only through
            // SetItems.
            _tradableItems.ClearOnInitialize = false;
            _grabItems.ClearOnInitialize = false;
            _eventItems.ClearOnInitialize = false;
            _lockedItems.ClearOnInitialize = false;
            _nonTradableItems.ClearOnInitialize = false;
            _petInventoryItems.ClearOnInitialize = false;
            _lockedPetInventoryItems.ClearOnInitialize = false;

            // The inner action is called at once with PageReset.ScrollToTop, so its guard passes.
            // Pulling resets the filters to the type defaults and reloads the items.
            _pullToRefresh.OnRefresh = () => new Action<int>(x =>
            {
                if (x != PageReset.ScrollToTop) { return; }

                _filterSettings = FiltersForType(_type).DefaultFilterSettings;
                Refresh();
            })(PageReset.ScrollToTop);
        }

        public void ConfigureFiltersView(UIMyItemsInlineFilters filtersView)
        {
            var filters = FiltersForType(_type);

            // Shop and EventShop contexts narrow the offered filters by their item category. Other
            // contexts, or a null context, pass null.
            filtersView.SetupFilters(new MyItemsFilterConfiguration(
                filters
                    .AvailableFiltersForContext(
                        _context?.Type is
                            UIMyItems.MyItemsContext.Shop or
                            UIMyItems.MyItemsContext.EventShop
                            ? _context.ItemCategory
                            : null)
                    .ToArray()),
                _filterSettings);

            // The popup's choice is stored on this page and listed, as well as reported to any
            // handler already set.
            filtersView.OnFiltersChange += UpdateFilterSettings;
        }
        public void UpdateSearchQuery(string query)
        {
            // The with expression copies the current settings and changes only the query.
            _filterSettings = _filterSettings with { SearchQuery = query };

            FilterItems();
        }
        private void UpdateFilterSettings(MyItemsFilterSettings filterSettings)
        {
            _filterSettings = filterSettings;

            // Backpack scrolls to its tradable section before listing. The offset is then saved
            // for the next display.
            if (_type == MyItemsType.Backpack)
            {
                _scrollView.ScrollTo(_tradableItemsSection);
                _lastNoFiltersScrollOffset = _container.scrollOffset.x;
            }
            if (_type == MyItemsType.PetInventory)
            {
                _scrollView.ScrollTo(_petInventoryItemsSection);
            }

            Refresh();
        }

        /// <summary>
        /// Every refresh, from whichever trigger, goes through here with the current _type.
        /// </summary>
        private void Refresh(float? scrollOffset = null) => SetupItemsForType(_type, scrollOffset);
        private void OnItemSelectionChanged(GameItem[] _) => RefreshVisibleCells();
        /// <summary>
        /// Redraws only cards already bound, without reloading items.
        /// </summary>
        private void RefreshVisibleCells()
        {
            // PetInventory redraws the pet cells; every other type redraws the tradable cells.
            UICollectionCells cells = _type switch
            {
                MyItemsType.PetInventory => _petInventoryItems,
                _ => _tradableItems,
            };

            foreach (UIView card in cells.cardBindings)
            {
                // In PetAssign and PetsTeamCreation modes, the card's checkmark shows whether its
                // item is a key in the shared SelectedItems.
                if (card is WithItemModeExtraData extraDataCard
                    && extraDataCard.mode is UIMyItems.MyItemsMode.PetAssign or UIMyItems.MyItemsMode.PetsTeamCreation)
                {
                    extraDataCard.WithVisibleCheckmark(SelectedItems.ContainsKey(extraDataCard.item));
                    continue;
                }

                if (card is UIItemCardRecyclable recyclableCard)
                {
                    recyclableCard.UpdateSelectedState();
                }
            }
        }
        private void SetupItemsForType(MyItemsType type, float? scrollOffset)
        {
            // The no-results section gets a minimum height only for Backpack with no tags, no
            // rarities, and IsNotSelected set to IncludeOnly or Exclude; otherwise it is 0.
            if (_type == MyItemsType.Backpack
                && (_filterSettings.Tags is null || _filterSettings.Tags.Count == 0)
                && (_filterSettings.Rarities is null || _filterSettings.Rarities.Count == 0)
                && (_filterSettings.IsNotSelected is MyItemsInclusionFilter.IncludeOnly
                    || _filterSettings.IsNotSelected is MyItemsInclusionFilter.Exclude))
            {
                // A null intersection offset counts as 0. Example: 200 plus 12 gives 212, and 200
                // plus null gives 200.
                _noResultsSection.MinHeight = _tradableItemsSection.MinHeight
                    + (_tradableItems.intersectionVerticalOffset ?? 0);
            }
            else
            {
                _noResultsSection.MinHeight = 0f;
            }

            Item.UICacheClear();

            SetUpTitle();
            // Pushes the current selection to the context before the cells are refilled.
            SetUpContext();

            // Types other than these two fill no cells.
            switch (_type)
            {
                case MyItemsType.Backpack:
                    // The task is not awaited. Acquire ends any previous load, whose cancellation
                    // check then stops it.
                    _ = SetupMiscItems(_asyncOps.Acquire(), scrollOffset);
                    break;
                case MyItemsType.PetInventory:
                    SetupPetInventoryItems(_type, scrollOffset);
                    break;
            }
        }
        /// <summary>
        /// Both flags are true only for Backpack.
        /// </summary>
        private bool ShowGrabItems => _type == MyItemsType.Backpack;
        private bool ShowEventItems => _type == MyItemsType.Backpack;

        private void SetupPetInventoryItems(MyItemsType type, float? scrollOffset)
        {
            // With no search, tags or rarities, every locked item in the PETS subcategory is kept.
            // Otherwise each filter that is set must match: the query as a case-sensitive
            // substring of DescriptorId, any shared tag, or a listed rarity.
            Item[] lockedItems = _filterSettings is { SearchQuery: null, Tags: null or { Count: < 1 }, Rarities: null or { Count: < 1 } }
                ? _highriseState.lockedItems.Where(item => item.SubCategory == ItemSubCategories.PETS).ToArray()
                : _highriseState.lockedItems.Where(item =>
                        item.SubCategory == ItemSubCategories.PETS
                        && (_filterSettings.SearchQuery == null || item.DescriptorId.Contains(_filterSettings.SearchQuery))
                        && (_filterSettings.Tags is null or { Count: < 1 } || item.SortedTags.Any(tag => _filterSettings.Tags.Contains(tag)))
                        && (_filterSettings.Rarities is null or { Count: < 1 } || _filterSettings.Rarities.Contains(item.Rarity)))
                    .ToArray();

            // Backpack and PetInventory share this split; any other type throws with the type
            // named.
            switch (type)
            {
                case MyItemsType.Backpack:
                case MyItemsType.PetInventory:
                    // The same locked pets feed three cell sets, so one item can appear in several
                    // of them. The pet cells get only those that ShouldPreventClicks accepts, and
                    // NON_TRADABLE items never pass that check.
                    SetupItems(lockedItems.Where(item => ShouldPreventClicks(item)).ToArray(), _petInventoryItems, scrollOffset);
                    // The locked cells receive every filtered locked pet.
                    SetupItems(lockedItems, _lockedPetInventoryItems, scrollOffset);
                    SetupItems(lockedItems.Where(item => item.TradabilityStatus == ItemTradabilityStatus.NON_TRADABLE).ToArray(),
                        _nonTradablePetInventoryItems, scrollOffset);
                    break;
                default:
                    throw new ArgumentOutOfRangeException(nameof(type), type, null);
            }
        }

        private void SetupItems(IReadOnlyList<Item> items, UICollectionCells cells, float? scrollOffset)
        {
            void InitializeCell(UIItemCardRecyclable card, Item item, int idx)
            {
                ConfigureCell(card, item, idx, cells);
            }

            // Null cells are skipped. An offset, when given, is passed on so the cells can restore
            // their scroll position.
            switch (cells, scrollOffset)
            {
                case (null, _):
                    break;
                case (not null, null):
                    cells.SetItems(items, InitializeCell);
                    break;
                case (not null, not null):
                    cells.SetItems(items, InitializeCell, scrollOffset.Value);
                    break;
            }
        }

        /// <summary>
        /// The checks below run in order, and the first that decides returns. Example: a TRADABLE
        /// hat in a Shop context with no grab slot selected passes every check and returns true.
        /// With the slot selected, it returns false at the first slot check.
        /// </summary>
        private bool ShouldPreventClicks(Item item)
        {
            switch (item.TradabilityStatus)
            {
                case ItemTradabilityStatus.NON_TRADABLE:
                    return false;
            }

            // While any of the slot, arms or drone grab modes is SELECTED, only pets continue. A
            // Pet type counts, and so does a COMMON item with IsPet set.
            if (_highriseState.cantTradeSlot.slot?.mode == GrabSlotMode.SELECTED)
            {
                switch (item.Type)
                {
                    case ItemType.Pet:
                    case ItemType.COMMON when item is { Type: ItemType.COMMON, IsPet: true }:
                        break;
                    default:
                        return false;
                }
            }

            if (_highriseState.cantTradeArms.arms?.mode == GrabSlotMode.SELECTED)
            {
                switch (item.Type)
                {
                    case ItemType.Pet:
                    case ItemType.COMMON when item is { Type: ItemType.COMMON, IsPet: true }:
                        break;
                    default:
                        return false;
                }
            }

            if (_highriseState.cantTradeDrone.drone?.mode == GrabSlotMode.SELECTED)
            {
                switch (item.Type)
                {
                    case ItemType.Pet:
                    case ItemType.COMMON when item is { Type: ItemType.COMMON, IsPet: true }:
                        break;
                    default:
                        return false;
                }
            }

            // Assigning pets within the pet inventory returns false for Pet items in the
            // AssignSupportedTypes context.
            switch ((item.Type, _context.Type))
            {
                case (ItemType.Pet, UIMyItems.MyItemsContext.AssignSupportedTypes)
                    when _mode.HasAnyFlagNoAlloc(UIMyItems.MyItemsMode.PetAssign)
                    && _type == MyItemsType.PetInventory:
                    return false;
            }

            switch (_context.Type)
            {
                case UIMyItems.MyItemsContext.PetsTeamCreation:
                    return false;
            }

            // In team management, a pet returns true only if its key is equivalent to one of the
            // selected pets. In every other context, a pet returns false here.
            switch ((_context.Type, item.SubCategory))
            {
                case (UIMyItems.MyItemsContext.PetsTeamManagement, ItemSubCategories.PETS):
                    return _highriseState.selectedPets.Any(petItem
                        => petItem.GameItem.Key.EquivalentTo(item.Key));

                case (_, ItemSubCategories.PETS):
                    return false;
            }

            // Past all checks, the result depends only on tradability. TRADABLE, LIMITED and the
            // two timer statuses give true; everything else, including UNSPECIFIED and unknown
            // values, gives false.
            return item.TradabilityStatus switch
            {
                ItemTradabilityStatus.NON_TRADABLE
                    or ItemTradabilityStatus.LOCKED => false,
                ItemTradabilityStatus.TRADABLE
                    or ItemTradabilityStatus.LOCKED_AND_TRADABLE_WITH_TIMER
                    or ItemTradabilityStatus.LOCKED_AND_TRADABLE_WITH_TIMER_PER_INSTANCE
                    or ItemTradabilityStatus.LIMITED
                    => true,
                ItemTradabilityStatus.UNSPECIFIED or _ => false,
            };
        }

        private void OnGoldBarsFaqPress(string link) => Ui.OpenPage<UIGoldBarsFaqPage>();

        private void OnScrollChange(ChangeEvent<float> evt)
        {
            // Each scroll event restarts a one-second cooldown that ends in
            // OpenGoldBarsPromotionModal.
            _debouncer.Cooldown(1.0f, OpenGoldBarsPromotionModal);
        }

        /// <summary>The filters a page of the type offers.</summary>
        private static MyItemsFilterConfiguration FiltersForType(MyItemsType type) => type switch
        {
            MyItemsType.Backpack => new MyItemsFilterConfiguration(MyItemsFilterType.Sort, MyItemsFilterType.Rarity,
                MyItemsFilterType.ClothingGroupType, MyItemsFilterType.Color, MyItemsFilterType.Gender,
                MyItemsFilterType.Favorites, MyItemsFilterType.AccountBound),
            MyItemsType.PetInventory => new MyItemsFilterConfiguration(MyItemsFilterType.Sort, MyItemsFilterType.Rarity, MyItemsFilterType.Favorites),
            _ => new MyItemsFilterConfiguration(MyItemsFilterType.Sort, MyItemsFilterType.Rarity)
        };
        /// <summary>
        /// Each page builds its own HighriseState, which supplies the locked items, grab slots and
        /// selected pets read above.
        /// </summary>
        private readonly HighriseState _highriseState = new HighriseState();
        /// <summary>
        /// The as cast yields null when the collection's scroll view is not a UIScrollView.
        /// IsCollapsed and the saved offsets read the x part of its scrollOffset.
        /// </summary>
        private UIScrollView _container => _myItemsCollection.ScrollView as UIScrollView;

        /// <summary>Hears the page's scrolling.</summary>
        private void OnScroll(float offset, EventCallback<ChangeEvent<float>> onChange) => _myItemsCollection.scrollOffsetChanged += onChange;

        /// <summary>The gold bars' explanation, once the user has stopped scrolling.</summary>
        private void OpenGoldBarsPromotionModal()
        {
            // Opens only while the FAQ label exists and is laid out with Flex display. A missing
            // or hidden label opens nothing.
            if (_goldBarsFaqLabel is { resolvedStyle: { display: DisplayStyle.Flex } })
                Ui.OpenPage<UIGoldBarsFaqPage>();
        }

        /// <summary>
        /// Lets UXML templates create the page with the standard VisualElement traits.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIMyItemsPage, VisualElement.UxmlTraits>
        {
        }
    }
}
