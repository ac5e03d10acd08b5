/*
 * Supplies paged lists of banned users and runs the search screen's tabs. Each banned-user
 * provider fetches users from the client, builds one cell per user, and on an unban press calls
 * the server, then calls Refresh and shows a toast. UIUniversalSearch creates each tab page the
 * first time it is requested and caches it. It forwards text-field changes through
 * ISearchPage.UpdateQuery to whichever created page reports itself active. UIItemsSearch debounces
 * those queries, picks a listings provider from the query's shape, and opens a popover or a detail
 * view for a selected item, remembering which paged item it presented.
 */
using System;
using System.Threading.Tasks;
using Highrise.Client;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    internal class BannedUsersProvider : UICollectionAsyncProvider<User>
    {
        private string _roomId;
        public BannedUsersProvider(string roomId)
        {
            _roomId = roomId;
        }
        public override async Task<PrefetchResult<User>?> FetchPageAsync(int pageIndex, User lastKnownItem)
        {
            // The request carries only the room id and GridPageSize, so its result does not depend
            // on pageIndex or lastKnownItem.
            var result = await Client.Instance.Social.GetBannedUsers(_roomId, GridPageSize);
            return new PrefetchResult<User>(result, null);
        }
        protected override UIView AsyncCellForIndex(int index)
        {
            var user = Get(index);
            var cell = UIMarketplaceUserCell.Instantiate();
            cell.IconAvatar.SetUser(user);
            cell.LabelTitle.text = $"{user.GetDisplayName()}";
            cell.LabelSubtitle.text = $"@{user.Username}";
            // Clearing before AddListener leaves exactly one unban handler on this button; the
            // lambda captures the user and index from when the cell was built.
            cell.ButtonUnban.onClick.Clear();
            cell.ButtonUnban.onClick.AddListener((uiEvent) => UnbanUser(user, index));
            return cell;
        }
        private void UnbanUser(User user, int index)
        {
            // The server call is awaited inside AsyncContext.Run, so the click handler returns at
            // once while the unban completes in the background.
            AsyncContext.Run(async (ctx) =>
            {
                var result = await Client.Instance.Social.UnbanUser(_roomId, user.Id);
                Refresh();
                // The boolean the server returned picks the toast key, and both keys are given the
                // user's Name. Refresh runs before the toast whether or not the unban succeeded.
                UIToast.ShowAlert(LocalizeKey(result ? "ui.toast.user_unbanned" : "ui.toast.user_not_unbanned", user.Name), true);
            });
        }
    }
    internal class BannedOwnedRoomUsersProvider : UICollectionAsyncProvider<User>
    {
        private string _ownedRoomId;
        private string _worldId;
        /// <summary>
        /// Holds the paging key the last response returned; null asks the server for the list from
        /// its start.
        /// </summary>
        private string _nextPageId;
        public BannedOwnedRoomUsersProvider(string worldId, string ownedRoomId)
        {
            _worldId = worldId;
            _ownedRoomId = ownedRoomId;
        }
        public override async Task<PrefetchResult<User>?> FetchPageAsync(int pageIndex, User lastKnownItem)
        {
            // Page zero (a first load or a Refresh) starts again from the first page.
            if (pageIndex == 0)
                _nextPageId = null;
            // The world id, the owned room id, the page size and the stored key together select
            // the next page of banned users from the advanced-admin endpoint.
            var usersRespond = await Client.Instance.MetadataSocial.GetWorldAdvancedAdmin(_worldId, _ownedRoomId, GridPageSize, _nextPageId);
            // Stored before returning, so the next FetchPageAsync continues after this page.
            _nextPageId = usersRespond.PagingKey;
            return new PrefetchResult<User>(usersRespond.BannedUsers, null);
        }
        protected override UIView AsyncCellForIndex(int index)
        {
            var user = Get(index);
            var cell = UIMarketplaceUserCell.Instantiate();
            cell.IconAvatar.SetUser(user);
            cell.LabelTitle.text = $"{user.GetDisplayName()}";
            cell.LabelSubtitle.text = $"@{user.Username}";
            cell.ButtonUnban.onClick.Clear();
            // As in the other provider, Clear then AddListener keeps a single handler, bound to
            // the user this cell shows.
            cell.ButtonUnban.onClick.AddListener((uiEvent) => UnbanUser(user, index));
            return cell;
        }
        private void UnbanUser(User user, int index)
        {
            AsyncContext.Run(async (ctx) =>
            {
                // The call's return is not read, so once the await completes the list reloads and
                // the unbanned toast shows.
                await Client.Instance.MetadataSocial.UnbanUserWorldAdvancedAdmin(_worldId, _ownedRoomId, user.Id);
                Refresh();
                UIToast.ShowAlert(LocalizeKey("ui.toast.user_unbanned", user.Name), true);
            });
        }
    }
    public class UIItemsSearch : UIView, ISearchPage
    {
        // Views
        [Bind] private UICollectionSection _results;
        private const int MinSearchLength = 3;
        /// <summary>
        /// The last query a search provider was built for, compared against _newQuery in
        /// PerformSearch.
        /// </summary>
        private string _oldQuery;  // Store old query here
        /// <summary>
        /// The latest text from UpdateQuery, which is what PerformSearch searches when the
        /// debouncer fires.
        /// </summary>
        private string _newQuery;  // Store new query here
        /// <summary>
        /// Each UpdateQuery with new text hands PerformSearch to this debouncer, set to 0.25
        /// seconds.
        /// </summary>
        private readonly CallsDebouncer _debouncer = new CallsDebouncer(TimeSpan.FromSeconds(0.25f));
        /// <summary>
        /// The paged item currently shown in a popover; DidPop clears it to null when that popover
        /// is popped.
        /// </summary>
        private UIMarketplacePagedItem _presentedPagedItem;
        public static UIItemsSearch Instantiate()
        {
            return Module.CreateUI<UIItemsSearch>();
        }
        protected override void Bind()
        {
            base.Bind();
            _results.RelayUiEvents = RelayUiEvents;
            _results.OnClick.AddListener(RelayAction<int>(OnItemSelected));
            EditorOnly(() => { });
        }
        public void UpdateQuery(string query)
        {
            // Identical text returns early, so a tab change that resends the same query does not
            // schedule another search.
            if (query == _newQuery)
            {
                return;
            }
            _newQuery = query;
            _debouncer.DebouncedAction(PerformSearch);
        }
        private void PerformSearch()
        {
            // A new provider is built only when the text is not blank and either no provider
            // exists yet or the text differs from _oldQuery. Every other path, blank text
            // included, ends with an AllListingsProvider showing all listings.
            if (!_newQuery.IsNullOrWhitespace())
            {
                if (_results.Provider == null || _oldQuery != _newQuery)
                {
                    _oldQuery = _newQuery;
                    RefreshProvider(_newQuery);
                    return;
                }
            }
            _results.Provider = new AllListingsProvider(null);
        }
        private void RefreshProvider(string query)
        {
            // Queries containing "@" are read as a player lookup: "@ann" becomes "ann" and gets
            // SearchUserInventoryProvider, "a@b" becomes "ab", while "@" alone leaves an empty id
            // and drops through to a marketplace search for "@".
            if (query.Contains("@"))
            {
                var playerId = query.Replace("@", string.Empty);
                if (!playerId.IsNullOrWhitespace() && !playerId.Contains("@"))
                {
                    _results.Provider = new SearchUserInventoryProvider(playerId);
                    return;
                }
            }
            // Plain text searches the marketplace with the AllPreset filters and this view.
            var provider = new MarketplaceSearchProvider(query, MarketplaceFilters.Instance.AllPreset, View);
            _results.Provider = provider;
        }
        private void OnItemSelected(int index)
        {
            var prefetchItem = _results.Provider.Get(index);
            var listing = prefetchItem.Listing;
            // Entries without a listing cannot be opened, so a tap on one does nothing.
            if (listing == null)
            {
                return;
            }
            // In the MetaWorld context views are stacked with the MetaIn transition; otherwise no
            // transition data is passed.
            var currentChange = View.Context == UIViewContext.MetaWorld ? CinematicChangeData.MetaIn : null;
            UIMarketplacePagedItem pagedItem = null;
            // Only the all-listings and user-inventory providers fill pagedItem, through their out
            // parameter; every other provider stacks its own detail view and returns before the
            // portals are hidden.
            if (_results.Provider is AllListingsProvider)
            {
                ((AllListingsProvider)_results.Provider).GetOwnedListingsPagedItem(listing.Id, listing.TargetBodyType, out pagedItem);
            }
            else
            {
                if (_results.Provider is SearchUserInventoryProvider)
                {
                    ((SearchUserInventoryProvider)_results.Provider).GetOwnedListingsPagedItem(listing.Id, listing.TargetBodyType, out pagedItem);
                }
                else
                {
                    // Without an Unlockable the listing opens in the marketplace item view; with
                    // one it opens in the user-item view, which is also given the share user.
                    if (prefetchItem.Unlockable == null)
                    {
                        var marketplacePrefetch = new MarketplacePrefetch(listing, null, null, null);
                        View.Stack(UILooksMarketplaceItemAlt.Instantiate(marketplacePrefetch, currentChange), CinematicChangeData.MetaInOut);
                        return;
                    }
                    else
                    {
                        View.Stack(UIMarketplaceUserItem.Instantiate(prefetchItem.Listing, prefetchItem.Unlockable, prefetchItem.ShareUser), CinematicChangeData.MetaInOut);
                        return;
                    }
                }
            }
            // Portals are hidden before the popover opens; every path below shows them again,
            // either at once on a repeat selection or from DidPop.
            LegacyPortals.Instance.PortalHideAll();
            if (Context.Current.Type == ContextType.Expression)
            {
                ClothingItem clothingItem = listing.Unlockable.ClothingItem;
                // In the Expression context, a clothing item with a positive
                // ExpressionAudioOrAnimatorId replaces pagedItem. The new item is keyed by that
                // id's string and backed by an all-listings provider that also includes the
                // emote-pose collection id.
                if (clothingItem != null && clothingItem.ExpressionAudioOrAnimatorId > 0)
                {
                    ObjectId extraId = new ObjectId("ug.obj.emote-pose-collection");
                    AllListingsProvider allListingsProvider = new AllListingsProvider(null) { Filters = MarketplaceFilters.Instance.AllPreset };
                    allListingsProvider.PresetExtraIds = new ObjectId[] { extraId };
                    pagedItem = new UIMarketplacePagedItem(listing.Unlockable.ClothingItem.ExpressionAudioOrAnimatorId.ToString(), allListingsProvider);
                }
            }
            // Choosing the item already on display opens no second popover; it only restores the
            // portals that were just hidden.
            if (_presentedPagedItem == pagedItem)
            {
                LegacyPortals.Instance.PortalShowAll();
            }
            else
            {
                UIPagedItemPopover popover = UIPagedItemPopover.Instantiate(pagedItem, showFavorite: true, allowHideItems: true, playItemPresentSound: true, messageKeyPrefix: "items", View.GotoOtherPlayerBodyType, null, UIPortalDestination.GetPortalExcludingWears());
                popover.ModelRoot.HideWithZoom(wait: true, false, null);
                View.Stack(popover, currentChange);
                // DidPop runs when the popover is popped, showing portals again and clearing
                // _presentedPagedItem so the same item can be opened again.
                popover.DidPop = delegate
                {
                    LegacyPortals.Instance.PortalShowAll();
                    _presentedPagedItem = null;
                };
            }
            // Recorded after DidPop is assigned and on both branches, so a repeat selection keeps
            // the same value.
            _presentedPagedItem = pagedItem;
        }

        /// <summary>
        /// Preserve keeps Unity's code stripping from removing this factory, which lets UXML create
        /// the view.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public class UxmlFactory : UxmlViewFactory<UIItemsSearch, VisualElement.UxmlTraits>
        {
        }
    }
    public class UIUniversalSearch : UINavigationView, UITabPageViewProvider, UIPageViewProvider
    {
        /// <summary>
        /// Each value is also the page index in _searchTabs; TabTitleForPage and ViewForPage switch
        /// on these numbers, and Bind selects the starting page with them.
        /// </summary>
        public enum Tab
        {
            Users = 0,
            Rooms = 1,
            Hashtags = 2,
            Items = 3,
            Worlds = 4
        }
        // Views
        [Bind] private UITextField _search;
        [Bind] private UIButton _cancel;
        [Bind] private UITabPageView _searchTabs;
        private UIView _worldsSearch;
        private UIView _roomsSearch;
        private UIView _itemsSearch;
        private UIView _userSearch;
        private UIView _hashtagSearch;
        /// <summary>
        /// A one-shot flag: opening on any tab other than Users sets it, so the first OnPageChanged
        /// skips focusing the text field, and OnPageChanged then resets it.
        /// </summary>
        private bool _skipFocus;
        public static UIUniversalSearch Instantiate(Tab selectedTab = Tab.Users)
        {
            return Module.CreateUI<UIUniversalSearch>(selectedTab);
        }
        protected override void Bind()
        {
            base.Bind();
            _search.OnValueChanged.AddListener(RelayAction<ChangeEvent<string>>(OnSearchChanged));
            _cancel.onClick.AddListener(RelayAction(OnCancelPress));
            _searchTabs.RelayUiEvents = RelayUiEvents;
            _searchTabs.Provider = this;
            // With lazy loading turned off, the tab view may request pages ahead of time, so pages
            // can exist before the user opens them.
            _searchTabs.LazyLoad = false;
            _searchTabs.OnPageChanged.AddListener(RelayAction<PageChanged>(OnPageChanged));
            if (InitInfo.SelectedTab != Tab.Users)
            {
                _skipFocus = true;
            }
            _searchTabs.SelectPage((int)InitInfo.SelectedTab);
        }
        protected override void OnDisplayBegin()
        {
            base.OnDisplayBegin();
            // After a 0.01-second delay the field is focused and portals are hidden; OnDispose
            // shows them again.
            DelayedExecute(0.01f, () =>
            {
                _search.FocusTextField();
                LegacyPortals.Instance.PortalHideAll();
            });
        }
        protected override void OnDispose()
        {
            LegacyPortals.Instance.PortalShowAll();
            // When the theme is overridden for a clan, the view also sets its popover IsWorldLive
            // flag to false before base disposal.
            if (ThemeUtil.IsOverridenForClan(out var _, out var _, out var _))
            {
                ((IPopover)this).IsWorldLive = false;
            }
            base.OnDispose();
        }
        private void OnSuggestedTagSelected(string tag)
        {
            // SetValueWithoutNotify changes the field without raising OnValueChanged, so no page
            // receives this tag through OnSearchChanged.
            _search.SetValueWithoutNotify(tag);
            _search.FocusTextField();
            _search.SelectAll();
        }
        private void OnWorldSelected(WorldInfo world)
        {
            // The field is cleared without a change event, then the world's details are stacked
            // with a travel payload to that world and made dismissible.
            _search.SetValueWithoutNotify("");
            var portal = new PortalPayload(new PortalTravel(world.Id), world.Media);
            var portalPopover = Stack(UIWorldDetailsPopover.Instantiate(world, UIPopoverPosition.PortalOther, portal), CinematicChangeData.ZoomIn);
            portalPopover.EnableDismissing();
        }
        private void OnCancelPress()
        {
            Exit();
        }
        private void OnPageChanged(PageChanged evt)
        {
            // A swipe or the one-shot _skipFocus suppresses focusing; reading _skipFocus before
            // resetting it lets it affect only one page change.
            bool skipFocus = evt.Swiped || _skipFocus;
            _skipFocus = false;
            if (evt.NewPage != null)
            {
                ((ISearchPage)evt.NewPage).UpdateQuery(_search.Value);
                if (!skipFocus)
                {
                    _search.FocusTextField();
                }
            }
        }
        private void OnSearchChanged(ChangeEvent<string> evt)
        {
            // Text is sent only to the active page; inactive pages pick it up from OnPageChanged
            // when they become visible.
            ISearchPage activeSearchPage = GetActiveSearchPage();
            if (activeSearchPage != null)
            {
                activeSearchPage.UpdateQuery(evt.newValue);
            }
        }
        /// <summary>
        /// Pages are checked in a fixed order and the first active one wins. A page that
        /// ViewForPage has not created yet is null, fails the type test, and is skipped; null comes
        /// back when none is active.
        /// </summary>
        private ISearchPage GetActiveSearchPage()
        {
            // Check if _worldsSearch is an ISearchPage
            if (_worldsSearch is ISearchPage worldsSearchPage && worldsSearchPage.IsActive())
                return worldsSearchPage;
            // Check if _roomsSearch is an ISearchPage
            if (_roomsSearch is ISearchPage roomsSearchPage && roomsSearchPage.IsActive())
                return roomsSearchPage;
            // Check if _itemsSearch is an ISearchPage
            if (_itemsSearch is ISearchPage itemsSearchPage && itemsSearchPage.IsActive())
                return itemsSearchPage;
            // Check if _userSearch is an ISearchPage
            if (_userSearch is ISearchPage userSearchPage && userSearchPage.IsActive())
                return userSearchPage;
            // Check if _hashtagSearch is an ISearchPage
            if (_hashtagSearch is ISearchPage hashtagSearchPage && hashtagSearchPage.IsActive())
                return hashtagSearchPage;
            return null;
        }
        public string TabTitleForPage(int index)
        {
            switch (index)
            {
                case (int)Tab.Users:
                    return LocalizeKey(UIUniversalSearchKeys.Users);
                case (int)Tab.Rooms:
                    return LocalizeKey(UIUniversalSearchKeys.Rooms);
                case (int)Tab.Hashtags:
                    return LocalizeKey(UIUniversalSearchKeys.Tags);
                case (int)Tab.Items:
                    return LocalizeKey(UIUniversalSearchKeys.Items);
                case (int)Tab.Worlds:
                    return LocalizeKey(UIUniversalSearchKeys.Worlds);
                default:
                    // An index outside the five tabs is logged and gets no title.
                    Debug.LogError($"Index {index} not expected by provider.");
                    return null;
            }
        }
        public UIView ViewForPage(int index)
        {
            switch (index)
            {
                case (int)Tab.Users:
                    if (_userSearch == null)
                    {
                        // Each page is created once, seeded with the field's current text, and
                        // given this view's event relay. Later calls return the cached instance.
                        _userSearch = UIUserSearch.Instantiate(initialSearch: _search.Value);
                        _userSearch.RelayUiEvents = RelayUiEvents;
                    }
                    return _userSearch;
                case (int)Tab.Rooms:
                    if (_roomsSearch == null)
                    {
                        _roomsSearch = UISearchRooms.Instantiate(initialSearch: _search.Value);
                        _roomsSearch.RelayUiEvents = RelayUiEvents;
                        // The rooms page also inherits this view's AllowPortalTravel setting.
                        _roomsSearch.AllowPortalTravel = AllowPortalTravel;
                    }
                    return _roomsSearch;
                case (int)Tab.Items:
                    if (_itemsSearch == null)
                    {
                        // The items page takes no initial text; its first query arrives through
                        // UpdateQuery, either from OnPageChanged or from a text change.
                        _itemsSearch = UIItemsSearch.Instantiate();
                        _itemsSearch.RelayUiEvents = RelayUiEvents;
                    }
                    return _itemsSearch;
                case (int)Tab.Hashtags:
                    if (_hashtagSearch == null)
                    {
                        _hashtagSearch = UIHashtagSearch.Instantiate(initialText: _search.Value);
                        _hashtagSearch.RelayUiEvents = RelayUiEvents;
                    }
                    return _hashtagSearch;
                case (int)Tab.Worlds:
                    if (_worldsSearch == null)
                    {
                        _worldsSearch = UIWorldSearch.Instantiate(_search.Value);
                        _worldsSearch.RelayUiEvents = RelayUiEvents;
                    }
                    return _worldsSearch;
                default:
                    Debug.LogError($"Index {index} not expected by provider.");
                    return null;
            }
        }
        public VisualElement TabForPage(int index)
        {
            // No custom tab element is supplied for any page.
            return null;
        }
        private void OnWillHideVirtualWorldPlayer(Highrise.Signals.WillHideVirtualWorldPlayer signal)
        {
        }
        private void OnWillStartCollapsingWorldProfile(Highrise.Signals.WillStartCollapsingWorldProfile signal)
        {
        }

        /// <summary>
        /// Preserve keeps this factory from being stripped, so UXML can still construct the search
        /// view.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public class UxmlFactory : UxmlViewFactory<UIUniversalSearch, VisualElement.UxmlTraits>
        {
        }
    }
}
