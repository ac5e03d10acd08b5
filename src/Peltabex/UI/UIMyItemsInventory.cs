/*
 * Builds an inventory screen with a tab bar of item categories above a paged view that holds one
 * UIMyItemsPage per category, plus a search bar and a toolbar with organise and recycle buttons.
 * Instantiate records the mode and optional context. Bind wires the search, tab and button events,
 * then SetUpMode picks the category list, navigation style and new-item indicators for that mode.
 * The page view gets its pages from this class through UIPageViewProvider, and each page's item
 * taps become either a one-item array or a toggle in the inventory service's selection, depending
 * on mode. Search, filter and tab handlers act on the page at _pageView.PageIndex, guarded against
 * an index outside _pages. On dispose the selection is handed to the context or deselected in the
 * service.
 */
using Highrise.Client;
using Highrise.VirtualWorld;
using System;
using System.Collections.Generic;
using System.Linq;
using Peltabex.Client;
using Peltabex.Localization;
using UnityEngine.UIElements;
using Highrise.UI;
using Highrise;

namespace Peltabex.UI
{
    public class UIMyItemsInventory : UINavigationView, UIPageViewProvider
    {
        public Action<GameItem[]> OnCloseWithSelectedItems;
        /// <summary>
        /// Raised by SetSelectTool with the tool the inventory service holds after the assignment,
        /// not with the requested argument.
        /// </summary>
        public Action<InventoryTool> OnToolChanged;
        public Action OnItemOperationComplete;

        /// <summary>The entries of an item's menu in the list.</summary>
        public List<UIItemSelectorMenuItem> MenuItemSelectors { get; } = new List<UIItemSelectorMenuItem>();
        
        /// <summary>
        /// Each bound field is used in Bind or later handlers without a null check, so every one
        /// must resolve to an element of this view's layout.
        /// </summary>
        [Bind] 
        private UIPageView _pageView;
        [Bind] 
        private UIItemsTabBar _tabBar;
        [Bind]
        private VisualElement _addButton;
        [Bind] 
        private UILabel _addLabel;
        [Bind] 
        private UIMyItemsSearchBar _searchBar;
        [Bind]
        private VisualElement _toolbarContainer;
        [Bind]
        private VisualElement _organiseButton;
        [Bind] 
        private VisualElement _recycleButton;
        
        /// <summary>
        /// Category shown at each page index: page n of _pageView shows _pages[n], and the search
        /// bar and tab bar get their entries in the same order. It stays null until
        /// SetUpAvailablePages runs, and GetPageCount reports 0 until then.
        /// </summary>
        private MyItemsType[] _pages;
        /// <summary>
        /// Set once by Instantiate (Browser by default). It decides the categories, the navigation
        /// style, where the add button leads, and whether a tap toggles the service selection.
        /// </summary>
        private UIMyItems.MyItemsMode _mode;
        /// <summary>
        /// When non-null in Browser or Catalog mode, the navigation style becomes Close instead of
        /// MainMenu. On dispose it receives the selected items unless it reports IsForceClosed.
        /// </summary>
        private IMyItemsContext _context;
        public IMyItemsContext Context { get => _context; set => _context = value; }
        /// <summary>
        /// Holds keys found new by SetUpNewItemsIndicators. Only UnionWith adds to it, so it keeps
        /// growing for the life of the screen, and item taps read it to decide whether to run
        /// ItemSelectionFlow.
        /// </summary>
        private readonly HashSet<ItemKey> _newItemKeys = new ();

        /// <summary>
        /// With no arguments the screen opens in Browser mode with no context, which gives the
        /// MainMenu navigation style and sends every tap down the single-item path.
        /// </summary>
        public static UIMyItemsInventory Instantiate(UIMyItems.MyItemsMode mode = UIMyItems.MyItemsMode.Browser, IMyItemsContext context = null)
        {
            // Create the view
            var itemView = UIScreen.Instantiate<UIMyItemsInventory>();
            itemView._mode = mode;
            itemView._context = context;

            return itemView;
        }

        /// <summary>
        /// Keyed by ItemKey, so a key added twice keeps one entry. Its values go to the context on
        /// dispose, and its keys lower the count shown by UpdateSelectedItemCountLabel.
        /// </summary>
        private Dictionary<ItemKey, GameItem> SelectedItems { get; } = new();

        protected override void Bind()
        {
            // The base call runs first, and everything after it uses the bound fields.
            base.Bind();

            _searchBar.OnCancelPress += OnSearchCancelPress;
            _searchBar.OnQueryChange += OnSearchQueryChange;
            _tabBar.OnFilterPressed += ShowFilters;
            _tabBar.OnSearchPressed += ShowSearchBar;
            _tabBar.AddBackgroundPress += OnAdd;
            _addLabel.Text = Locale.Get("Header_Add");
            
            _organiseButton.RegisterCallback<ClickEvent>(_ => OnOrganisePress());
            _recycleButton.RegisterCallback<ClickEvent>(_ => OnRecyclePress());
            _pageView.RegisterCallback<PageChanged>(OnPageChanged);

            // The toolbar starts hidden. OnPageChanged shows it again only while an inventory tool
            // other than None is active.
            _toolbarContainer.SetDisplay(false);
            SearchHelper.ApplyStyleGuide(_searchBar);
            UpdateSelectedItemCountLabel();
            // SetUpMode runs last, after every handler is attached, and opens the starting page
            // through SetUpAvailablePages.
            SetUpMode();
        }

        /// <summary>
        /// A non-empty query filters the current page and hides the tab buttons; an empty query
        /// clears the page's term and brings the buttons back. For example, typing "a" then
        /// deleting it runs UpdateSearchQuery("a") and then ClearActiveSearchTerm.
        /// </summary>
        private void OnSearchQueryChange(string query)
        {
            if (!_pages.IsValidIndex(_pageView.PageIndex)) return;

            var page = (UIMyItemsPage)_pageView.GetPage(_pageView.PageIndex);
            // The query is written back to the bar so QueryString matches what the page is
            // filtering by, which OnSearchCancelPress reads.
            _searchBar.QueryString = query;

            if (query != "")
            {
                page.UpdateSearchQuery(query);
                _tabBar.HideButtons();
            }
            else
            {
                page.ClearActiveSearchTerm();
                _tabBar.ShowButtons();
            }
        }

        /// <summary>
        /// Cancel works in two steps. A first press with text clears the query and the page's term;
        /// a press with an empty query hides the bar.
        /// </summary>
        private void OnSearchCancelPress()
        {
            if (string.IsNullOrEmpty(_searchBar.QueryString))
            {
                HideSearchBar();
            }
            else
            {
                _searchBar.QueryString = "";

                /* the search update handler should already have called
                  ClearActiveSearchTerm, but I have also seen cases where
                  the input field does not actually clear and cause another
                  refresh, so we make sure to call it here too.
                */
                var page = (UIMyItemsPage)_pageView.GetPage(_pageView.PageIndex);
                page.ClearActiveSearchTerm();
           }
        }

        private void ShowSearchBar()
        {
            _searchBar.Show(true);
        }
        
        private void HideSearchBar()
        {
            _searchBar.Show(false);
        }

        /// <summary>
        /// Nothing happens when no valid page is showing. The callback runs after the user confirms
        /// filters: it applies them to the page, updates the tab bar counter, switches off the
        /// notification filter for the category at the page index current at that moment, and logs
        /// the chosen filters.
        /// </summary>
        private void ShowFilters()
        {
            if (!_pages.IsValidIndex(_pageView.PageIndex)) return;
            
            var page = (UIMyItemsPage)_pageView.GetPage(_pageView.PageIndex);
            page.ShowFilters(filters =>
            {
                page.ActivateFilters(filters);
                UpdateFilterCounter(page.FilterCount);
                Singleton<ItemNotificationsManager>.Instance.DeactivateInventoryFilter(_pages[_pageView.PageIndex]);
                Highrise.Analytics.AnalyticsManager.Track("inventory_filters_set", filters);
            });
        }

        /// <summary>
        /// With 3 active filters the button is enabled showing 3. With 0 it is disabled, which is
        /// how SetUpMode and OpenPage reset it.
        /// </summary>
        private void UpdateFilterCounter(int filterCount)
        {
            if (_pages.IsValidIndex(_pageView.PageIndex))
                _tabBar.EnableFilterButton(filterCount > 0, filterCount); 
        }

        /// <summary>
        /// The store page depends on mode and, in Catalog and Equipment, on the current tab.
        /// Catalog opened from any referrer other than the avatar editor or furniture opens
        /// nothing; so do Furniture tabs other than Clubs and Hangouts, and Equipment tabs other
        /// than Clothes and Hats.
        /// </summary>
        private void OnAdd()
        {
            Highrise.Analytics.AnalyticsManager.Track("inventory_add_pressed", new { index = _pageView.PageIndex });
            switch (_mode)
            {
                case UIMyItems.MyItemsMode.Browser:
                    Game.Instance.ShowStore(StorePage.All);
                    return;
                case UIMyItems.MyItemsMode.PickList:
                    Game.Instance.ShowStore(StorePage.Itembar);
                    return;
                case UIMyItems.MyItemsMode.PickSingle:
                    Game.Instance.ShowStore(StorePage.Characters);
                    return;
                case UIMyItems.MyItemsMode.Catalog:
                    if (CatalogManager.CatalogReferrer == CatalogReferrer.AvatarEditor)
                    {
                        // From the avatar editor the Hats tab leads to accessories, and every
                        // other tab leads to wearables.
                        if (_pages[_pageView.PageIndex] == MyItemsType.Hats)
                            Game.Instance.ShowStore(StorePage.ClothingAccessories);
                        else
                            Game.Instance.ShowStore(StorePage.ClothingWearables);
                    }
                    else if (CatalogManager.CatalogReferrer == CatalogReferrer.Furniture)
                    {
                        if (_pages[_pageView.PageIndex] == MyItemsType.Clubs)
                            Game.Instance.ShowStore(StorePage.FurnitureClubs);
                        else if (_pages[_pageView.PageIndex] == MyItemsType.Hangouts)
                            Game.Instance.ShowStore(StorePage.FurnitureHangouts);
                    }
                    return;
                case UIMyItems.MyItemsMode.Equipment:
                    switch (_pages[_pageView.PageIndex])
                    {
                        case MyItemsType.Clothes:
                            Game.Instance.ShowStore(StorePage.ClothingWearables);
                            return;
                        case MyItemsType.Hats:
                            Game.Instance.ShowStore(StorePage.ClothingAccessories);
                            return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// SetUpAvailablePages must run first because SetUpNewItemsIndicators loops over _pages and
        /// the filter reset checks the page index against it.
        /// </summary>
        private void SetUpMode()
        {
            SetUpAvailablePages();
            
            UpdateFilterCounter(0);

            switch (_mode)
            {
                case UIMyItems.MyItemsMode.Browser:
                    // Browser and Catalog share a rule: Close when a context was given, MainMenu
                    // otherwise.
                    ToolbarHelper.ApplyStyleGuide(_tabBar, _context != null ? NavigationBarStyle.Close : NavigationBarStyle.MainMenu);
                    break;
                case UIMyItems.MyItemsMode.PickList:
                case UIMyItems.MyItemsMode.PickSingle:
                    ToolbarHelper.ApplyStyleGuide(_tabBar, NavigationBarStyle.Back);
                    break;
                case UIMyItems.MyItemsMode.Catalog:
                    ToolbarHelper.ApplyStyleGuide(_tabBar, _context != null ?  NavigationBarStyle.Close : NavigationBarStyle.MainMenu);
                    break;
                case UIMyItems.MyItemsMode.Equipment:
                    ToolbarHelper.ApplyStyleGuide(_tabBar, NavigationBarStyle.Close);
                    break;
            }
            
            SetUpNewItemsIndicators();

            // If coming from the profile picker set the select all tool as active
            if (_mode == UIMyItems.MyItemsMode.PickList)
                SetSelectTool(InventoryTool.SelectAll);
            
            // if the mode is PickSingle, hide the recycling and organising tools
            if (_mode == UIMyItems.MyItemsMode.PickSingle)
            {
                _organiseButton.SetDisplay(false);
                _recycleButton.SetDisplay(false);
            }
        }

        public void ShowToolbar(bool show)
        {
            _toolbarContainer.SetDisplay(show);
        }

        private void OnItemSelectionChange(GameItem[] items)
        {
        }
        
        /// <summary>
        /// Arms are tried in order, so the first matching channel wins. The bare Catalog arm
        /// catches any other channel, a context of another type, or a null context. Every mode
        /// except Equipment and Catalog gets the history title.
        /// </summary>
        private string GetNavigationTitle(UIMyItems.MyItemsMode mode) => mode switch
        {
            UIMyItems.MyItemsMode.Equipment => Locale.Get("MyItems_MyAvatar_Title"),
            UIMyItems.MyItemsMode.Catalog when _context is CatalogContextChannel { Channel: "featured" } => Locale.Get("MyItems_Browse_Featured_Title"),
            UIMyItems.MyItemsMode.Catalog when _context is CatalogContextChannel { Channel: "home-screen" } => Locale.Get("MyItems_Browse_HomeScreen_Title"),
            UIMyItems.MyItemsMode.Catalog when _context is CatalogContextChannel { Channel: "wild-west" } => Locale.Get("MyItems_Browse_WildWest_Title"),
            UIMyItems.MyItemsMode.Catalog when _context is CatalogContextChannel { Channel: "spring-bloom" } => Locale.Get("MyItems_Browse_SpringBloom_Title"),
            UIMyItems.MyItemsMode.Catalog when _context is CatalogContextChannel { Channel: "halloween-2025" } => Locale.Get("MyItems_Browse_Halloween_Title"),
            UIMyItems.MyItemsMode.Catalog when _context is CatalogContextChannel { Channel: "season-halloween-tricks-or-treats" } => Locale.Get("MyItems_Browse_Halloween_Title"),
            UIMyItems.MyItemsMode.Catalog when _context is CatalogContextChannel { Channel: "harvest" } => Locale.Get("MyItems_Browse_Harvest_Title"),
            UIMyItems.MyItemsMode.Catalog when _context is CatalogContextChannel { Channel: "new" } => Locale.Get("MyItems_Browse_New_Title"),
            UIMyItems.MyItemsMode.Catalog when _context is CatalogContextChannel { Channel: "winter-2024" } => Locale.Get("MyItems_Browse_Winter_Title"),
            UIMyItems.MyItemsMode.Catalog => Locale.Get("MyItems_Browse_Store_Title"),
            _ => Locale.Get("MyItems_History_Title")
        };
        
        /// <summary>
        /// isCatalog is true for PickList, PickSingle and Catalog, but the switch handles PickList
        /// and PickSingle on their own arms. So the value reaches GetVisibleMyItemCategories as
        /// true only in Catalog mode and false in Browser.
        /// </summary>
        private void SetUpAvailablePages()
        {
            // Default the available pages, and the default, initial page
            var isCatalog = _mode is UIMyItems.MyItemsMode.PickList or UIMyItems.MyItemsMode.PickSingle or UIMyItems.MyItemsMode.Catalog;
            var available = _mode switch {
                UIMyItems.MyItemsMode.Equipment => new[] { MyItemsType.Clothes, MyItemsType.Hats },
                UIMyItems.MyItemsMode.PickList => InventoryBag.MyItemsInventory.PickListTypes,
                UIMyItems.MyItemsMode.PickSingle => new[]{MyItemsType.Avatars},
                _ => CatalogManager.Instance.GetVisibleMyItemCategories(isCatalog)
            };
            
            // One label per category, in the same order as the tabs, so search entry n and tab n
            // both refer to _pages[n].
            _searchBar.SetUp(available.Select(p => Locale.Get("MyItems_Tabs_Label", GetLabelForType(p))).ToArray());
            // The other flag is set only in Equipment mode, whose two categories are fixed here.
            _tabBar.SetUp(available, other: _mode == UIMyItems.MyItemsMode.Equipment);

            if(_pageView.IsCreated)
                _pageView.AppendTo(_pageView.parent); // Restore pageview after tabbar.SetUp removes it
            
            // Choose the right page view
            _pages = available;
            // PickList starts on Clothes and PickSingle on Avatars. If that category is missing,
            // IndexOf gives -1, Math.Max turns it into 0, and the first tab opens. This relies on
            // the list holding at least one category.
            var pageIndex = _mode switch {
                UIMyItems.MyItemsMode.PickList => Array.IndexOf(available, MyItemsType.Clothes),
                UIMyItems.MyItemsMode.PickSingle => Array.IndexOf(available, MyItemsType.Avatars),
                _ => 0
            };

            OpenPage(_pages[Math.Max(0, pageIndex)]);
            // Every page set-up leaves the toolbar hidden, whatever tool is active.
            ShowToolbar(false);
        }
        
        /// <summary>
        /// Types without an arm, such as Avatars and Other, get the fallback history-title label.
        /// </summary>
        private static Highrise.Localization.LocalizedString GetLabelForType(MyItemsType type) => type switch
        {
            MyItemsType.Clothes => Locale.Get("MyItems_Clothes"),
            MyItemsType.Poses => Locale.Get("MyItems_Poses"),
            MyItemsType.Pets => Locale.Get("MyItems_Pets_Label"),
            MyItemsType.Food => Locale.Get("MyItems_Food_Label"),
            MyItemsType.Places => Locale.Get("MyItems_Places_Label"),
            MyItemsType.Hats => Locale.Get("MyItems_Hats"),
            MyItemsType.Bags => Locale.Get("MyItems_Bags"),
            MyItemsType.Eyes => Locale.Get("MyItems_Eyes"),
            MyItemsType.Makeup => Locale.Get("MyItems_Makeup"),
            MyItemsType.Mouths => Locale.Get("MyItems_Mouths"),
            MyItemsType.Gestures => Locale.Get("MyItems_Gestures_Label"),
            MyItemsType.Furniture => Locale.Get("MyItems_Furniture"),
            MyItemsType.Charms => Locale.Get("MyItems_Charms"),
            MyItemsType.Hands => Locale.Get("MyItems_Hands"),
            MyItemsType.Aura => Locale.Get("MyItems_Auras_Label"),
            MyItemsType.Vehicles => Locale.Get("MyItems_Vehicles"),
            MyItemsType.Paint => Locale.Get("MyItems_Paint_Label"),
            MyItemsType.Items => Locale.Get("MyItems_CommonItems"),
            MyItemsType.Photos => Locale.Get("MyItems_Photos"),
            MyItemsType.Voice => Locale.Get("MyItems_Voices_Label"),
            MyItemsType.Songs => Locale.Get("MyItems_Songs_Label"),
            MyItemsType.Audio => Locale.Get("MyItems_Audio_Label"),
            MyItemsType.Hangouts => Locale.Get("MyItems_Hangouts"),
            MyItemsType.Weapons => Locale.Get("MyItems_Weapons_Label"),
            MyItemsType.MapObjects => Locale.Get("MyItems_Map_Objects_Label"),
            MyItemsType.Roles => Locale.Get("MyItems_Roles"),
            MyItemsType.Octecopter => Locale.Get("MyItems_Octecopter_Label"),
            MyItemsType.Quotes => Locale.Get("MyItems_Quotes_Label"),
            MyItemsType.Turrets => Locale.Get("MyItems_Turret_Label"),
            MyItemsType.SlashFX => Locale.Get("MyItems_SlashFX_Label"),
            _ => Locale.Get("MyItems_History_Title")
        };
        
        /// <summary>
        /// Runs in four stages: clear every indicator, mark tabs that have unviewed notifications,
        /// collect new keys from the avatar lists and the inventory, then set each tab from those
        /// keys. Later calls for the same tab overwrite earlier ones.
        /// </summary>
        private void SetUpNewItemsIndicators()
        {
            // If we're in Equipment mode, don't show the new item indicators
            // Also, don't show 'new' items when the picklist is used in the toolbar (multi select)
            if(_mode is UIMyItems.MyItemsMode.PickList or UIMyItems.MyItemsMode.Equipment)
                return;
            
            // In pick single mode, only the avatar tab is shown
            if (_mode == UIMyItems.MyItemsMode.PickSingle)
            {
                _tabBar.HideAllNewIndicators();
                // In PickSingle mode only the Avatars tab counts, and only for new avatars that
                // can be chosen as the main avatar.
                SetTabHasNewItems(MyItemsType.Avatars, Avatar.NewAvatarItemKeys.Any(k => AvatarManager.IsSelectableAsMainAvatar(k)));
                return;
            }
            
            // Buckets are refreshed before any new-item state is read below.
            Singleton<ItemNotificationsManager>.Instance.UpdateBuckets();
            var inventory = Gateway.InventoryItems;

            // Remove all indicators, including the "not used this session" ones
            _tabBar.HideAllNewIndicators();

            //  Show the notifications for all the unviewed items in My Items
            var notificationsManager = Singleton<NotificationsManager>.Instance;
            // Tabs with at least one unviewed item show New; tabs present with an empty list show
            // NotUsedThisSession.
            var unViewedMyItems = notificationsManager.GetAllUnViewedMyItemsByType();
            
            foreach (var kvp in unViewedMyItems)
            {
                // The pass over _pages below may overwrite this indicator for the same tab.
                SetTabHasNewItems(kvp.Key, kvp.Value.Count > 0);
            }

            var notificationsData = Singleton<NotificationsManager>.Instance.NotificationData;

            /* Show new item notifications on tabs (this is primarily for Limited Edition items) */
            var newInventoryItemKeys = inventory.GetItems()
                .Where(i => i.IsNew && notificationsData.GetNotificationForItem(i.Key) == null)
                .Select(i => i.Key)
                .ToArray();

            // Except leaves out keys already in newInventoryItemKeys, so one key is not added
            // twice across these lists. The same applies to the pet clothing keys.
            var newNewItemKeys = inventory.GetNewItems()
                .Select(i => i.Key)
                .Except(newInventoryItemKeys)
                .ToArray();

            var newNewPetItemClothingKeys = inventory.GetNewPetItemClothingItems()
                .Select(i => i.Key)
                .Except(newInventoryItemKeys)
                .ToArray();

            // Events are created daily but need a flag to show used them as new
            newInventoryItemKeys = newInventoryItemKeys.Where(k => !k.CreatedToday || k is { PetKey: null, Definition.Platform: ItemPlatform.Pet } || Singleton<ItemNotificationsManager>.Instance.IsNewItemEvent(k is { PetKey: not null, Definition.Platform: ItemPlatform.Clothing })).ToArray();

            // From here newInventoryItemKeys is the filtered list. A key survives if it was not
            // created today, is a pet-platform item without a pet key, or IsNewItemEvent allows
            // it.
            var avatarData = AvatarManager.Data;
            // The query is lazy and runs during the loop below. It skips anniversary items and
            // items active on the avatar, so only the remaining keys are marked viewed when the
            // screen opens.
            var newItemKeys = Avatar.NewAvatarItemKeys
                .Concat(Avatar.NewCharmItemKeys)
                .Concat(Avatar.NewItemKeys)
                .Concat(newInventoryItemKeys)
                .Concat(newNewItemKeys)
                .Concat(newNewPetItemClothingKeys)
                .Where(k => !k.IsAnniversary && !avatarData.IsItemActive(k));
            foreach (var key in newItemKeys)
                notificationsData.MarkAsViewed(key);
            
            // These unions skip the anniversary and active-item filter, so _newItemKeys can hold
            // keys that were not marked viewed.
            _newItemKeys.UnionWith(Avatar.NewAvatarItemKeys);
            _newItemKeys.UnionWith(Avatar.NewCharmItemKeys);
            _newItemKeys.UnionWith(Avatar.NewItemKeys);
            _newItemKeys.UnionWith(newInventoryItemKeys);
            _newItemKeys.UnionWith(newNewItemKeys);
            _newItemKeys.UnionWith(newNewPetItemClothingKeys);
            
            // Show "new" indicator for items with flag
            foreach (var type in _pages)
            {
                switch (type)
                {
                    case MyItemsType.Avatars:
                        SetTabHasNewItems(type, Avatar.NewAvatarItemKeys.Any(k => AvatarManager.IsSelectableAsMainAvatar(k)));
                        break;
                    case MyItemsType.Eyes:
                        SetTabHasNewItems(type, Avatar.NewEyeKeys.Any(k => avatarData.IsNewItemAvailable(k)));
                        break;
                    case MyItemsType.Other:
                        break;
                    default:
                        // A tab shows New when any key belonging to its type is in _newItemKeys.
                        // Ordering by priority does not change that yes/no result.
                        var typeKeys = type.GetProperties()
                            .OrderBy(p => p.Priority)
                            .Select(p => p.Key);
                        SetTabHasNewItems(type, typeKeys.Intersect(_newItemKeys).Any());
                        break;
                }
            }
        }
        
        /// <summary>
        /// Roles tabs lose their indicator entirely while roles are not editable, whatever hasNew
        /// says. Every other tab shows New or NotUsedThisSession.
        /// </summary>
        private void SetTabHasNewItems(MyItemsType type, bool hasNew)
        {
            if(type == MyItemsType.Roles && !CC.RolesEditable)
                _tabBar.HideNewIndicatorForType(type);
            else  
                _tabBar.SetIndicatorForType(type, hasNew ? UIItemsTabBar.NewItemIndicator.New : UIItemsTabBar.NewItemIndicator.NotUsedThisSession);
        }

        /// <summary>
        /// No context, or a force-closed one, clears the service selection. Otherwise the context
        /// gets the selected items. The base dispose runs after the selection has been handed off.
        /// </summary>
        protected override void OnDispose()
        {
            if (_context == null || _context.IsForceClosed)
                InventoryBag.Service.DeselectAll();
            else
                _context.SetSelectedItems(SelectedItems.Values.ToArray());
            
            base.OnDispose();
        }
        
        /// <summary>
        /// Starts from the director's selection count and subtracts one for each key in
        /// SelectedItems that the director also holds and whose new modifier is active. For
        /// example, 5 selected with 2 such keys shows 3.
        /// </summary>
        private void UpdateSelectedItemCountLabel()
        {
            var selectedItemCount = InventoryBag.Service.Director.SelectedItems.Count;
            var filteredSelected = InventoryBag.Service.Director.SelectedItems.ToList();
            var itemNotificationsManager = Singleton<ItemNotificationsManager>.Instance;

            foreach (var item in SelectedItems.Keys)
            {
                if (filteredSelected.Contains(item) &&
                    itemNotificationsManager.AreAnyNewModifierActive(item))
                {
                    selectedItemCount--;
                }
            }
            
            bool isCatalog = _mode is UIMyItems.MyItemsMode.PickList or UIMyItems.MyItemsMode.PickSingle or UIMyItems.MyItemsMode.Catalog;
            
            // Catalog opened from the profile with a single pick-list type shows Save. The other
            // picking modes show Add, and Browser and Equipment show the selected count.
            if (_mode == UIMyItems.MyItemsMode.Catalog && CatalogManager.CatalogReferrer == CatalogReferrer.Profile && InventoryBag.MyItemsInventory.PickListTypes.Length == 1)
                _addLabel.Text = Locale.Get("MyItems_ContextMenu_Save");
            else
                _addLabel.Text = isCatalog ? Locale.Get("Header_Add") : Locale.Get("Header_SelectedItems", selectedItemCount);
        }

        /// <summary>
        /// A type that is not among _pages does nothing. The tab is highlighted right away once the
        /// page view has a page, and again when the animated navigation finishes.
        /// </summary>
        private void OpenPage(MyItemsType type)
        {
            var index = _pages.ToList().IndexOf(type);

            if (index < 0) return;
            if (_pageView.PageIndex >= 0) _tabBar.SetActiveTab(type);

            // ReplaceAll swaps the page view's content for the page at index. On completion the
            // filter counter returns to 0 because the page opens without filters.
            new Navigate()
            {
                Action = NavigationAction.ReplaceAll,
                Presentation = NavigationPresentation.Animated,
                View = _pageView,
                Args = new PageView.Args(index),
                OnComplete = () =>
                {
                    if (index >= 0)
                    {
                        _tabBar.SetActiveTab(type);
                        ShowToolbar(false);
                    }
                        
                    // Reset filters
                    UpdateFilterCounter(0);
                    
                    HideSearchBar(); // Also clears the search term
                }
            }.Perform(this);
        }

        /// <summary>
        /// Reports 0 pages until SetUpAvailablePages has filled _pages.
        /// </summary>
        int UIPageViewProvider.GetPageCount() => _pages?.Length ?? 0;

        /// <summary>
        /// The page view calls this for each page index. It builds the page for _pages[index] and
        /// subscribes to it with this view as owner, and it also sets the tab bar's re-press action
        /// for that category.
        /// </summary>
        public UIView ViewForPage(int index)
        {
            var notificationsManager = Singleton<ItemNotificationsManager>.Instance;
            var page = Ui.CreateView<UIMyItemsPage>("content");
            page.SetUp(_pages[index], _mode, CatalogKindFilter.Standard);
            page.ItemSelected.Subscribe(item =>
            {
                // Read before the selection changes, so it reflects whether the key was new when
                // the screen set its indicators.
                bool isNew = _newItemKeys.Contains(item.Key);
                // Browser and Catalog pass the tapped item alone and leave the service selection
                // untouched. Other modes toggle the item in the service and use the array it
                // returns.
                GameItem[] items = _mode switch {
                    UIMyItems.MyItemsMode.Browser => new[] { item },
                    UIMyItems.MyItemsMode.Catalog => new[] { item },
                    _ => InventoryBag.Service.ToggleSelect(item)
                };
                
                // Only a new item with an active new modifier, on a category whose option is not
                // Ownable, goes through ItemSelectionFlow.
                if(isNew && notificationsManager.AreAnyNewModifierActive(item.Key) && page.Type.GetOption() != InventoryItemOption.Ownable)
                {
                    ItemSelectionFlow.Select(items);
                }
                else
                {
                    OnItemSelectionChange(items);
                }
            }, this);
            
            page.SetPickListMode(page.Type == MyItemsType.Places ? 1 : 9);
            // A long press opens the context menu for the pressed item's key.
            page.LongPressItem.Subscribe(item => UIContextMenuView.MoveInstance(item.Key.AssetBundleId, item.Key).Show(), this);
            // Every created page reports here; HandleFilterCountChange ignores pages that are not
            // showing.
            page.OnActiveFilterCountChange += HandleFilterCountChange;
            // Pressing the tab of a category clears its search term only when the page is
            // collapsed. The pattern matches any non-null term, the empty string included. Either
            // way the page scrolls to the top.
            _tabBar.SetTabButtonPressFunction(page.Type, () =>
            {
                if (page is { SearchTerm: not null or "", IsCollapsed: true })
                    page.ClearActiveSearchTerm();
                
                page.ScrollToTop();
            });          
            
            return page;
        }

        /// <summary>
        /// Several pages may exist at once, so only the page at the current index may change the
        /// tab bar's counter.
        /// </summary>
        private void HandleFilterCountChange(UIMyItemsPage page, int filterCount)
        {
            if (!_pages.IsValidIndex(_pageView.PageIndex)) return;
            
            var activePage = (UIMyItemsPage)_pageView.GetPage(_pageView.PageIndex);
            
            if (page == activePage)
                UpdateFilterCounter(filterCount);
        }

        private void OnOrganisePress()
        {
            SetSelectTool(InventoryTool.Organise);
        }

        private void OnRecyclePress() 
        {
            SetSelectTool(InventoryTool.Recycle);
        }

        /// <summary>
        /// The service holds the tool state; this view only sets it and notifies listeners.
        /// PickList mode calls this from SetUpMode with SelectAll.
        /// </summary>
        private void SetSelectTool(InventoryTool tool)
        {
            InventoryBag.Service.Tool = tool;
            OnToolChanged?.Invoke(InventoryBag.Service.Tool);
        }

        /// <summary>
        /// The toolbar follows the service's active tool on each valid page change. The search bar
        /// is hidden on every change, even when the index is invalid.
        /// </summary>
        private void OnPageChanged(PageChanged evt)
        {
            if (_pages.IsValidIndex(_pageView.PageIndex))
                ShowToolbar(InventoryBag.Service.Tool != InventoryTool.None);
                
            HideSearchBar();
        }

        /// <summary>
        /// Does nothing on the Roles tab or without a valid page. It counts the unused copies of
        /// each asset, then selects the unused copies of assets that have more than one. For
        /// example, three copies of one shirt with one worn give a count of 2, and both spare
        /// copies are selected; two copies with one worn give 1, and nothing is selected.
        /// </summary>
        public void SelectAllDuplicatesOnCurrentPage()
        {
            if (!_pages.IsValidIndex(_pageView.PageIndex) || _pages[_pageView.PageIndex] == MyItemsType.Roles) 
                return;
            
            // Gets the list of all items on the current page with a count >1 
            var page = (UIMyItemsPage)_pageView.GetPage(_pageView.PageIndex);
            var avatar = page.AvatarCache;
            var inventoryItems = Gateway.InventoryItems.GetItems(page.Type);
            var inventoryItemCounts = new Dictionary<string, int>();

            // An item counts as in use when it is the worn part for its slot, sits in any of the
            // three charm slots, or is the equipped gloves.
            foreach (var i in inventoryItems)
            { 
                // for character parts
                if (Avatar.OUTFIT_PART_CATEGORIES.Contains(i.Definition.Category))
                {
                    var partType = AvatarUtil.PartTypeFromCategory(i.Definition.Category);

                    if (i.Key != avatar.GetPart(partType))
                        inventoryItemCounts[i.Key.AssetBundleId] = inventoryItemCounts.GetValueOrDefault(i.Key.AssetBundleId) + 1;
                }
                // for Charms
                else if (i.Definition.Category == "charm")
                {
                    var charmLoadout = Singleton<CharmManager>.Instance.GetCharmLoadout();
                    if (!charmLoadout.Charm1.Contains(i.Key) &&
                        !charmLoadout.Charm2.Contains(i.Key) &&
                        !charmLoadout.Charm3.Contains(i.Key))
                        inventoryItemCounts[i.Key.AssetBundleId] = inventoryItemCounts.GetValueOrDefault(i.Key.AssetBundleId) + 1;
                }
                // for Hands
                else if (i.Definition.Category == "hands")
                {
                    var handsLoadout = Singleton<HandsManager>.Instance.GetHandsLoadout();
                    if (i.Key != handsLoadout.Gloves)
                        inventoryItemCounts[i.Key.AssetBundleId] = inventoryItemCounts.GetValueOrDefault(i.Key.AssetBundleId) + 1;
                }
            }
            
            
            // Gets a list of ItemKeys which have more than one owned
            var duplicates = inventoryItems.Where(i =>
            {
                if (Avatar.OUTFIT_PART_CATEGORIES.Contains(i.Definition.Category))
                {
                    var partType = AvatarUtil.PartTypeFromCategory(i.Definition.Category);

                    return i.Key != avatar.GetPart(partType) && inventoryItemCounts.ContainsKey(i.Key.AssetBundleId) &&
                           inventoryItemCounts[i.Key.AssetBundleId] > 1;
                }

                if (i.Definition.Category == "charm")
                {
                    var charmLoadout = Singleton<CharmManager>.Instance.GetCharmLoadout();
                    return !charmLoadout.Charm1.Contains(i.Key) &&
                           !charmLoadout.Charm2.Contains(i.Key) &&
                           !charmLoadout.Charm3.Contains(i.Key) &&
                           inventoryItemCounts.ContainsKey(i.Key.AssetBundleId) &&
                           inventoryItemCounts[i.Key.AssetBundleId] > 1;
                }

                if (i.Definition.Category == "hands")
                {
                    var handsLoadout = Singleton<HandsManager>.Instance.GetHandsLoadout();
                    return i.Key != handsLoadout.Gloves &&
                           inventoryItemCounts.ContainsKey(i.Key.AssetBundleId) &&
                           inventoryItemCounts[i.Key.AssetBundleId] > 1;
                }

                return inventoryItemCounts.ContainsKey(i.Key.AssetBundleId) &&
                       inventoryItemCounts[i.Key.AssetBundleId] > 1;
            });

            var ItemNotificationsManager = Singleton<ItemNotificationsManager>.Instance;
            // Removes from this list ItemKeys which need new stamps
            var newDuplicates = duplicates.Where(i => !ItemNotificationsManager.AreAnyNewModifierActive(i)).ToList();

            // Selects all the ItemKeys in duplicates
            if (InventoryBag.Service.Director is CartContext cartContext)
            {
                cartContext.SelectAll = newDuplicates.Select(i => i.Key);
            }
        }
        
        /// <summary>
        /// Does nothing on the Roles tab or without a valid page. It selects every unstarred item
        /// on the current category except those with an active new modifier, again only through a
        /// CartContext director.
        /// </summary>
        public void SelectAllUnfavoritedOnCurrentPage()
        {
            if (!_pages.IsValidIndex(_pageView.PageIndex) || _pages[_pageView.PageIndex] == MyItemsType.Roles) 
                return;
            
            // Gets the list of all unfavorited items on the current page
            var page = (UIMyItemsPage)_pageView.GetPage(_pageView.PageIndex);
            var inventoryItems = Gateway.InventoryItems.GetItems(page.Type);
            var unfavoritedInventoryItems = inventoryItems.Where(i => !i.IsStarred);
            var ItemNotificationsManager = Singleton<ItemNotificationsManager>.Instance;
            var unfavoritedInventoryItemsWithoutNewModifier = unfavoritedInventoryItems.Where(i => !ItemNotificationsManager.AreAnyNewModifierActive(i));

            // Selects all the unfavorited ItemKeys
            if (InventoryBag.Service.Director is CartContext cartContext)
            {
                cartContext.SelectAll = unfavoritedInventoryItemsWithoutNewModifier.Select(k => k.Key);
            }
        }

        /// <summary>
        /// Lets UXML layouts create this view by name. The new modifier hides the factory type
        /// inherited from the base view.
        /// </summary>
        public new class UxmlFactory : UxmlViewFactory<UIMyItemsInventory, VisualElement.UxmlTraits>
        {
        }
    }
}
