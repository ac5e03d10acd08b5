using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Highrise.Core;
using Highrise.Client;
using CaltaNia.Tweening;
using CaltaNiaLog = CaltaNia.Logger;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.UIElements;
using fbs.networking.socket.inbox;

using Highrise.Inbox;
using Highrise.Signals;
using Highrise.Indicators;

namespace Highrise.UI
{
    public class UIConversations : UIView
    {
        public new class UxmlFactory : UxmlViewFactory<UIConversations, VisualElement.UxmlTraits> { }
        
        private class UIConversationsProvider : UICollectionSkeletonAsyncProvider<UIConversationDisplayItem>
        {
            public bool InEditMode;

            private HashSet<string> _selectedConversations = new HashSet<string>();

            private ConversationFilterType _filter;
            private Action<Highrise.Inbox.Conversation> _onConversationClicked;
            private Action _onMessageRequestsClicked;
            private Action<User> _onUserClicked;
            private Action<Crew> _onCrewClicked;

            private Action _onFetchEnd;
            private string _lastKnownPaginationId;
            private Crew _activeCrew;
            private Highrise.Inbox.Conversation _cachedCrewConversation;
            private bool _isRefreshing;

            public UIConversationsProvider(ConversationFilterType filter,
                Action<Highrise.Inbox.Conversation> onConversationClicked, Action onMessageRequestsClicked, Action<User> onUserClicked, Action onFetchEnd, Action<Crew> onCrewClicked)
            {
                _filter = filter;
                _onConversationClicked = onConversationClicked;
                _onMessageRequestsClicked = onMessageRequestsClicked;
                _onUserClicked = onUserClicked;
                _onFetchEnd = onFetchEnd;
                _onCrewClicked = onCrewClicked;
                NotificationManager.Add<UnseenIndicatorsUpdated>(OnIndicationsUpdated);
            }

            public override void Dispose()
            {
                NotificationManager.Remove<UnseenIndicatorsUpdated>(OnIndicationsUpdated);
                _selectedConversations?.Clear();
                _selectedConversations = null;
                base.Dispose();
            }

            public bool UpdateActiveCallId(string conversationId, string callId)
            {
                // Call ids only apply to the All and Priority lists; the other filters show user
                // cells with no call state.
                if (_filter is not (ConversationFilterType.All or ConversationFilterType.Priority))
                {
                    return false;
                }

                var item = Items.FirstOrDefault(i => i.id == conversationId);
                if (item == null)
                {
                    return false;
                }

                // A missing call id on both sides means nothing changed, so the caller can skip a
                // rerender. Any other pair is written, even when the id is the same.
                if (string.IsNullOrEmpty(callId) && string.IsNullOrEmpty(item.activeCallId))
                {
                    return false;
                }

                item.activeCallId = callId;
                return true;
            }

            public void UpdateConversation(Highrise.Inbox.Conversation conversation)
            {
                if (_filter is ConversationFilterType.VIPSuggested or ConversationFilterType.TrendingCreators
                    or ConversationFilterType.CreatorMarketplace)
                {
                    // The conversations aren't relevant from here, so do nothing
                    return;
                }

                // Crew chats are handled by the crew rows, and a group with no members yet is
                // skipped until it is filled in.
                if (conversation.isCrew || (conversation.IsGroup && conversation.members.Count <= 0))
                {
                    // We don't care about group chats, that means a crew chat has been created
                    return;
                }

                var existingIndex = Items.FindIndex(i => i.id == conversation.id);

                // An unknown id is inserted in timestamp order without SortAndSplit or UpdateAt.
                // It relies on the collection noticing the list change itself.
                if (existingIndex < 0)
                {
                    // New conversation, see if we need to insert it
                    // First check if this conversation would even show up on this section, otherwise just bail
                    if (_filter == ConversationFilterType.Priority && !conversation.isPriority)
                    {
                        return;
                    }

                    // Figure out where to insert it
                    var userStateService = CoreEngine.Instance.Get<UserStateService>();
                    var currentUser = userStateService.CurrentUser;

                    // Finds the last item older than the new conversation. Both sides are read
                    // through GetLastMessageTimestamp for the current user, so the order matches
                    // the list's. For example, with stamps [30, 20, 10] and a new stamp of 25, the
                    // last older item is at index 2, so the insert goes to index 3.
                    var insertIndex = Items.FindLastIndex(i =>
                        conversation.GetLastMessageTimestamp(currentUser.id)
                        > i.conversation.GetLastMessageTimestamp(currentUser.id));

                    // No older item was found, so the conversation goes to the top.
                    if (insertIndex < 0)
                    {
                        Items.Insert(0,
                            new ConversationDisplayItem(conversation, ConversationDisplayActions.None));
                    }
                    else
                    {
                        Items.Insert(insertIndex + 1,
                            new ConversationDisplayItem(conversation, ConversationDisplayActions.None));
                    }

                    return;
                }

                // A known conversation that has lost its priority flag leaves the Priority list.
                if (_filter == ConversationFilterType.Priority && !conversation.isPriority)
                {
                    Items.RemoveAt(existingIndex);
                    return;
                }

                // The section is read before the item is replaced, because the new display item
                // works out its own section.
                ConversationSectionType sectionBefore = Items[existingIndex].sectionType;
                Items[existingIndex] = new ConversationDisplayItem(conversation, ConversationDisplayActions.None);
                // Passing -1 crews when the item was in the crew section tells SortAndSplit to
                // rebuild that section, and 0 otherwise. The meta only carries that hint; it is
                // not server data.
                GetConversationsResult.Meta newMeta = new GetConversationsResult.Meta()
                {
                    numOfNotJoinedCrews = sectionBefore == ConversationSectionType.Crews ? -1 : 0
                };
                SortAndSplit(Items, newMeta);
                // UpdateAt uses the index from before sorting, so the refreshed row may not be the
                // one the item moved to.
                UpdateAt(existingIndex);
            }

            public void DeleteConversation(string conversationId)
            {
                var existingIndex = Items.FindIndex(i => i.id == conversationId);

                if (existingIndex < 0)
                {
                    return;
                }

                // Crew rows stay in the list; the crew updated signal only needs the row redrawn
                // to refresh its activity count.
                if (Items[existingIndex].isCrewSection)
                {
                    // Called by the crew updated signal, so update the crew activity count
                    UpdateAt(existingIndex);
                    return;
                }

                Items.RemoveAt(existingIndex);
            }

            public override async Task<PrefetchResult<UIConversationDisplayItem>?> FetchPageAsync(int pageIndex,
                UIConversationDisplayItem lastKnownItem)
            {
                // Set the api call parameters
                var paginationId = _lastKnownPaginationId;
                // The page size is 20 for Priority and 15 for every other filter.
                var size = _filter == ConversationFilterType.Priority ? 20 : 15;
                var result = new List<UIConversationDisplayItem>();

                // The first page is only fetched while no pagination id exists. Later pages use
                // the stored id, and a null id after that means the end.
                if (pageIndex == 0 && _lastKnownPaginationId == null)
                {
                    // Now send the API call
                    var call = new LoadConversationsCall(_filter, paginationId, size, false);
                    var response = await CoreEngine.Instance.Get<CallService>().SendAsync(call);
                    // A failed call ends paging (hasCompleted true) with an empty page.
                    if (!response.success)
                    {
                        return new PrefetchResult<UIConversationDisplayItem>(result, true);
                    }

                    // Result.Meta.numOfNotJoinedCrews may be null in the all conversations page
                    if (_filter == ConversationFilterType.All && response.result.meta.numOfNotJoinedCrews != null)
                    {
                        // First insert the number of new Crews
                        int numOfNotJoinedCrews = Convert.ToInt32(response.result.meta.numOfNotJoinedCrews);
                        // The header count is clamped to zero, so a negative value from the server
                        // still shows a header reading 0.
                        if (numOfNotJoinedCrews != 0)
                        {
                            result.Insert(0, new CrewsHeaderDisplayItem(this, Math.Max(0, numOfNotJoinedCrews)));
                        }
                    }

                    // Insert the crew separately
                    var crewConversation = response.result.conversations.FirstOrDefault(c => c.isCrew);
                    if (crewConversation != null)
                    {
                        // Keeps the last crew conversation seen, so a page without one does not
                        // clear it.
                        _cachedCrewConversation = crewConversation;
                    }

                    // The first page keeps crew conversations even with no messages or members;
                    // later pages drop them.
                    var items = response.result.conversations.Where(c => c.messages != null
                                                                         || c.members.Count > 0
                                                                         || c.isCrew)
                        .Select(c => new ConversationDisplayItem(c, ConversationDisplayActions.None))
                        .Cast<UIConversationDisplayItem>().ToList();

                    SortAndSplit(items, response.result.meta);
                    // A null id from the server marks the last page. It is stored before the
                    // result is returned so IsLast and the next fetch see it.
                    _lastKnownPaginationId = response.result.paginationId;
                    result.AddRange(items);
                    // _onFetchEnd reloads the collection and resets the friends list. It runs only
                    // after the first page loads, not after later pages.
                    _onFetchEnd();
                    // The meta is disposed after SortAndSplit has read it, so nothing should keep
                    // it afterwards.
                    response.result.meta.Dispose();

                    return new PrefetchResult<UIConversationDisplayItem>(result,
                        _lastKnownPaginationId == null);
                }

                // A stored id of null after the first page means every item has been fetched.
                if (paginationId == null)
                {
                    // This means we already fetched all possible items, just return empty list
                    return new PrefetchResult<UIConversationDisplayItem>(new List<UIConversationDisplayItem>(), true);
                }

                var loadConversationsCall = new LoadConversationsCall(_filter, paginationId, size, true);
                var loadConversationsResponse =
                    await CoreEngine.Instance.Get<CallService>().SendAsync(loadConversationsCall);
                if (!loadConversationsResponse.success)
                {
                    return new PrefetchResult<UIConversationDisplayItem>(result, true);
                }

                result = loadConversationsResponse.result.conversations.Where(c =>
                        c.messages != null || c.members.Count > 0)
                    .Select(c => new ConversationDisplayItem(c, ConversationDisplayActions.None))
                    .Cast<UIConversationDisplayItem>().ToList();

                _lastKnownPaginationId = loadConversationsResponse.result.paginationId;
                // Later pages have no meta, so SortAndSplit gets null.
                SortAndSplit(result, null);
                return new PrefetchResult<UIConversationDisplayItem>(result, _lastKnownPaginationId == null);
            }

            protected override UIView AsyncCellForIndex(int index)
            {
                var item = Items[index];

                switch (item)
                {
                    case UIConversationsEmptyDisplayItem emptyItem:
                        return CreateView<UIConversationEmptyCell>();
                    case CrewsHeaderDisplayItem crewsHeaderDisplayItem:
                        return CreateView<UICrewHeaderCell>();

                    case ConversationDisplayItem conversationItem:
                    {
                        // The user-list filters use a user cell for every conversation, whatever
                        // its section.
                        switch (_filter)
                        {
                            case ConversationFilterType.VIPSuggested:
                            case ConversationFilterType.TrendingCreators:
                            case ConversationFilterType.CreatorMarketplace:
                                return CreateView<UIConversationUserCell>();
                            default:
                            {
                                switch (conversationItem.sectionType)
                                {
                                    case ConversationSectionType.Normal:
                                        return CreateView<UIConversationCell>();
                                    case ConversationSectionType.Crews:
                                        return CreateView<UICrewCell>();
                                    default:
                                        // Only the Normal and Crews sections are expected in this
                                        // list.
                                        Assert.IsTrue(false);
                                        return null;
                                }
                            }
                        }
                    }

                    case SuggestedCreatorsDisplayItem suggestedCreatorsDisplayItem:
                        return CreateView<UISuggestedCreatorsCell>();

                    default:
                        Assert.IsTrue(false);
                        return null;
                }
            }

            protected internal override UIView EmptyCell => CreateView<UIConversationsEmptyCell>();

            private void OnConversationSelected(Highrise.Inbox.Conversation conversation, bool isSelected)
            {
                if (isSelected)
                {
                    _selectedConversations.Add(conversation.id);
                }
                else
                {
                    _selectedConversations.Remove(conversation.id);
                }
            }

            public void ClearSelectedConversations()
            {
                _selectedConversations.Clear();
            }

            /// <summary>
            /// Returns a copy, so callers can hold it while the selection changes.
            /// </summary>
            public List<string> SelectedConversations => _selectedConversations.ToList();

            private void OnConversationClicked(Highrise.Inbox.Conversation conversation, UIConversationCell cell)
            {
                // In edit mode a click toggles selection instead of opening the chat. The set and
                // the cell's look are updated together so they stay in step.
                if (InEditMode)
                {
                    if (_selectedConversations.Contains(conversation.id))
                    {
                        _selectedConversations.Remove(conversation.id);
                    }
                    else
                    {
                        _selectedConversations.Add(conversation.id);
                    }

                    cell.ToggleSelection();
                    return;
                }

                _onConversationClicked(conversation);
            }

            protected override UIView SkeletonCell => CreateView<UISkeletonConversationCell>();
            protected override int NumberOfSkeletonCells => 10;

            public override int TypeForCellAtIndex(int index)
            {
                if (Items[index] is CrewsHeaderDisplayItem)
                {
                    return UICollectionCellTypes.ConversationsCrewsHeader;
                }

                if (Items[index] is ConversationDisplayItem conversationItem)
                {
                    switch (_filter)
                    {
                        case ConversationFilterType.VIPSuggested:
                        case ConversationFilterType.TrendingCreators:
                        case ConversationFilterType.CreatorMarketplace:
                            return UICollectionCellTypes.ConversationUser;
                        default:
                        {
                            var displayItem = Items[index] as ConversationDisplayItem;
                            if (displayItem.Conversation.isCrew)
                            {
                                return UICollectionCellTypes.ConversationsCrew;
                            }
                        
                            // Machine users, and chats whose first other member has the
                            // DEVELOPER_MAIN collectibles type, get their own cell type. That
                            // keeps recycled cells from mixing layouts.
                            return displayItem.Conversation.machineUser != null
                                   || displayItem.Conversation.otherMembers.FirstOrDefault()?.collectiblesType ==
                                   CollectiblesType.DEVELOPER_MAIN
                                ? UICollectionCellTypes.ConversationCreatorsNormalConversation
                                : UICollectionCellTypes.ConversationNormal;
                        }
                    }
                }

                if (Items[index] is UIConversationsEmptyDisplayItem)
                {
                    if (_filter == ConversationFilterType.VIPSuggested)
                    {
                        return UICollectionCellTypes.ConversationVIP;
                    }
                    else if (_filter == ConversationFilterType.TrendingCreators)
                    {
                        return UICollectionCellTypes.ConversationTrending;
                    }
                    else if (_filter == ConversationFilterType.CreatorMarketplace)
                    {
                        return UICollectionCellTypes.ConversationMarketplace;
                    }
                    else
                    {
                        return UICollectionCellTypes.ConversationEmptyView;
                    }
                }

                if (Items[index] is SuggestedCreatorsDisplayItem)
                {
                    return UICollectionCellTypes.SuggestedCreators;
                }

                return UICollectionCellTypes.Invalid;
            }

            public override void Bind(UIView cell, int index)
            {
                if (Items[index] is UIConversationsEmptyDisplayItem)
                {
                    return; // nothing to bind
                }

                if (Items[index] is ConversationDisplayItem conversationItem)
                {
                    switch (_filter)
                    {
                        case ConversationFilterType.VIPSuggested:
                        case ConversationFilterType.TrendingCreators:
                        case ConversationFilterType.CreatorMarketplace:
                        {
                            UIConversationUserCell userCell = (UIConversationUserCell)cell;
                            userCell.Bind(conversationItem.Conversation);
                            userCell.OnUserClick((conversation, user) => _onUserClicked(user));
                            break;
                        }
                        default:
                        {
                            switch (conversationItem.sectionType)
                            {
                                case ConversationSectionType.Normal:
                                    UIConversationCell conversationCell = (UIConversationCell)cell;
                                    conversationCell.Bind(conversationItem.Conversation, InEditMode,
                                        conversationItem.isDeleted);
                                    conversationCell.OnConversationClick(c => OnConversationClicked(c, conversationCell));
                                    conversationCell.OnConversationSelected(OnConversationSelected);
                                    // Selection is applied again on every bind, because recycled
                                    // cells may still show another row's state.
                                    conversationCell.ApplySelectionState(
                                        _selectedConversations.Contains(conversationItem.Conversation.id));
                                    break;
                                case ConversationSectionType.Crews:
                                    UICrewCell crewCell = (UICrewCell)cell;
                                    crewCell.Bind(conversationItem.Conversation);
                                    // The lambda captures this item, so a rebound cell always
                                    // points at the crew of its latest bind.
                                    crewCell.OnConversationClick(() => _onCrewClicked(conversationItem.conversation.crew));
                                    break;
                            }
                            break;
                        }
                    }
                }

                if (Items[index] is CrewsHeaderDisplayItem crewsHeaderDisplayItem)
                {
                    UICrewHeaderCell crewHeaderCell = (UICrewHeaderCell)cell;
                    crewHeaderCell.Bind(crewsHeaderDisplayItem);
                }

                if (Items[index] is SuggestedCreatorsDisplayItem suggestedCreatorsDisplayItem)
                {
                    UISuggestedCreatorsCell suggestedCreatorsCell = (UISuggestedCreatorsCell)cell;
                    suggestedCreatorsCell.Bind(suggestedCreatorsDisplayItem.followableUsers,
                        suggestedCreatorsDisplayItem.onSeeAllSuggestions);
                }
            }

            protected override void OnRefreshBegin()
            {
                _isRefreshing = true;
            }

            protected override void OnRefreshEnd()
            {
                _isRefreshing = false;
            }

            protected override bool? IsLast(int index)
            {
                var hasMore = !string.IsNullOrEmpty(_lastKnownPaginationId);
                // null means the last item is still unknown while more pages exist. Otherwise only
                // the final index counts as last.
                return hasMore ? null : Items.Count - 1 == index;
            }

            private void OnIndicationsUpdated(UnseenIndicatorsUpdated signal)
            {
                if (_filter != ConversationFilterType.All)
                {
                    return;
                }

                // Empty placeholders are always removed first, even when the list is only
                // rerendered.
                Items.RemoveAll(i => i is UIConversationsEmptyDisplayItem);
                // Outgoing updates, or a refresh that already has conversations, only redraw; they
                // do not reorder rows during a load.
                if (!signal.incoming || (_isRefreshing && Items.Any(i => i is ConversationDisplayItem)))
                {
                    // Only the incoming updated matters, plus when we are loading conversations we don't want
                    // to update the list
                    RerenderData();
                    return;
                }

                // Populate and Sort the list accordingly
                SortAndSplit(Items, null);
                RerenderData();
            }
        }

        private class UIConversationsSearchProvider : UICollectionAsyncProvider<UIConversationDisplayItem>
        {
            private string _query { get; set; }
            private CallsDebouncer _debouncer;
            private Action<ConversationFilterType> _onSeeAllClicked { get; }
            private Action<Highrise.Inbox.Conversation> _onConversationClicked { get; }
            private Action<User> _onUserClicked { get; }

            public UIConversationsSearchProvider(string query, CallsDebouncer debouncer,
                Action<ConversationFilterType> onSeeAllClicked,
                Action<Highrise.Inbox.Conversation> onConversationClicked,
                Action<User> onUserClicked)
            {
                _query = query;
                _debouncer = debouncer;
                _onSeeAllClicked = onSeeAllClicked;
                _onConversationClicked = onConversationClicked;
                _onUserClicked = onUserClicked;
            }

            public void UpdateQuery(string query)
            {
                _query = query;
            }

            public override async Task<PrefetchResult<UIConversationDisplayItem>?> FetchPageAsync(int pageIndex,
                UIConversationDisplayItem lastKnownItem)
            {
                var _result = new List<UIConversationDisplayItem>();
                // An empty query returns a completed empty page with no network call.
                if (string.IsNullOrEmpty(_query))
                {
                    return new PrefetchResult<UIConversationDisplayItem>(_result, hasCompleted: true);
                }

                // The search asks for at most 5 results from offset 0. The header counts below
                // describe only those results.
                var result = await new SearchConversationsCall(_query, 0, 5).SendAsync();

                if (!result.success)
                {
                    return new PrefetchResult<UIConversationDisplayItem>(_result, hasCompleted: true);
                }

                var conversationsResult = result.result.conversations.ToList();
                var usersCount = conversationsResult.Count(c => c.machineUser != null);
                var crewsCount = conversationsResult.Count(c => c.crew != null);

                if (usersCount > 0)
                {
                    _result.Add(new SearchHeaderDisplayItem($"Users ({usersCount})",
                        () => _onSeeAllClicked(ConversationFilterType.Users)));
                    // A conversation with both a machine user and a crew appears under both
                    // headers.
                    _result.AddRange(conversationsResult.Where(c => c.machineUser != null)
                        .Select(c => new ConversationDisplayItem(c, ConversationDisplayActions.Here))
                        .Cast<UIConversationDisplayItem>());
                }

                if (crewsCount > 0)
                {
                    _result.Add(new SearchHeaderDisplayItem($"Crews ({crewsCount})",
                        () => _onSeeAllClicked(ConversationFilterType.Crews)));
                    _result.AddRange(conversationsResult.Where(c => c.crew != null)
                        .Select(c => new ConversationDisplayItem(c, ConversationDisplayActions.Here))
                        .Cast<UIConversationDisplayItem>());
                }

                return new PrefetchResult<UIConversationDisplayItem>(_result, hasCompleted: true);
            }

            protected override UIView AsyncCellForIndex(int index)
            {
                var item = Items[index];

                switch (item)
                {
                    case UIConversationsEmptyDisplayItem emptyItem:
                        return CreateView<UIConversationEmptyCell>();
                    case SearchHeaderDisplayItem header:
                    {
                        var cell = CreateView<UIConversationsSearchHeaderCell>();
                        cell.OnSeeAllClick(() => header.onSeeAllClicked.Invoke());
                        return cell;
                    }

                    case ConversationDisplayItem conversationItem:
                        // Search results are built with ConversationDisplayActions.Here. Which
                        // section that gives is decided inside the display item, so both cell
                        // kinds are handled here.
                        switch (conversationItem.sectionType)
                        {
                            case ConversationSectionType.Search:
                                UIConversationSearchCell cell = CreateView<UIConversationSearchCell>();
                                cell.OnConversationClick(c => _onConversationClicked(c));
                                return cell;
                            default:
                                UIConversationUserCell userCell = CreateView<UIConversationUserCell>();
                                userCell.OnUserClick((conversation, user) => _onUserClicked(user));
                                userCell.OnConversationClick(_onConversationClicked);
                                return userCell;
                        }

                    default:
                        Assert.IsTrue(false);
                        return null;
                }
            }

            public override void BindCell(UIView cell, int index)
            {
                var item = Items[index];

                switch (item)
                {
                    case UIConversationsEmptyDisplayItem emptyItem:
                        break;
                    case ConversationDisplayItem conversationItem:
                        switch (conversationItem.sectionType)
                        {
                            case ConversationSectionType.Search:
                            {
                                UIConversationSearchCell conversationCell = (UIConversationSearchCell)cell;
                                conversationCell.Bind(conversationItem.Conversation);
                                break;
                            }
                            default:
                            {
                                UIConversationUserCell userCell = (UIConversationUserCell)cell;
                                userCell.Bind(conversationItem.Conversation);
                                break;
                            }
                        }
                        break;
                    default:
                        Assert.IsTrue(false);
                        break;
                }
            }

            /// <summary>
            /// The type must follow the same machineUser split as the cell choice, so a recycled
            /// cell matches its layout.
            /// </summary>
            public override int TypeForIndex(int index)
            {
                if (Items[index] is ConversationDisplayItem conversationItem)
                {
                    switch (conversationItem.sectionType)
                    {
                        case ConversationSectionType.Search:
                            if (conversationItem.Conversation.machineUser != null)
                            {
                                return UICollectionCellTypes.ConversationsSearchUser;
                            }

                            return UICollectionCellTypes.ConversationsSearchNormal;
                        default:
                            if (conversationItem.Conversation.machineUser != null)
                            {
                                return UICollectionCellTypes.ConversationsSearchUserHeader;
                            }
                        
                            return UICollectionCellTypes.ConversationsSearchNormalHeader;
                    }
                }

                if (Items[index] is SearchHeaderDisplayItem)
                {
                    return UICollectionCellTypes.Header;
                }

                if (Items[index] is UIConversationsEmptyDisplayItem)
                {
                    return UICollectionCellTypes.Empty;
                }

                return UICollectionCellTypes.Invalid;
            }
        }

        public const string UssConversations = "conversations";
        public const string UssConversationsEditMode = "conversations__edit-mode";
        private const float CollectionFadeInOutDuration = 0.3f;

        private UIConversationsProvider _conversationsProvider;
        private UIConversationsSearchProvider _searchProvider;

        [Bind] private UICollectionSection _recommendedSection;
        [Bind] private VisualElement _suggestionsContainer;
        [Bind] private VisualElement _searchContainer;
        [Bind] private UIPullToRefresh _pullToRefresh;
        [Bind] private UICollection _conversationsCollection;
        [Bind] private UIFriendsList _friendsList;
        [Bind] private UICollectionSection _friendsListSection;
        [Bind] private UICollectionSection _conversations;
        [Bind] private UICollectionCells _searchCells;
        [Bind] private VisualElement _readAll;
        [Bind] private VisualElement _deleteConversations;
        [Bind] private UITextField _searchInput;
        [Bind] private VisualElement _cancelSearchButton;
        [Bind] private VisualElement _recommendedHeader;
        [Bind] private UIButton _seeAllSuggestions;

        private bool _inEditMode;
        public bool InEditMode => _inEditMode;
        private bool _invalidate;
        private bool _shouldScrollToBeginning;
        private string _searchQuery;
        private readonly CallsDebouncer _searchDebouncer;
        private bool _isInitialLoadFinished;
        private Tween? _collectionFadeTween;
        protected override void Bind()
        {
            AddToClassList(UssConversations);

            // The debouncer is read-only, is never assigned in this class and is disposed here
            // before use. Search calls Debounce on it later.
            _searchDebouncer?.Dispose();

            _searchInput.RegisterCallback<FocusInEvent>(OnSearchInputFocused);

            // Clear search callback
            _searchInput.OnClear(OnSearchCleared);
            
            _searchInput.RegisterValueChangedCallback(OnSearchQueryChanged);

            _conversationsProvider =
                new UIConversationsProvider(ConversationFilterType.All, OnConversationClicked, OnMessageRequestsClicked,
                    OnUserClicked, OnFetchEnd, OnCrewClicked);

            _conversationsCollection.Provider = _conversationsProvider;
            // After the first load, the loading spinner stays on only if the last item has a
            // conversation id, and the load task is cleared so scrolling may start another fetch.
            _conversationsCollection.OnLoaded(_ =>
            {
                var hasMore = !string.IsNullOrEmpty(_conversationsProvider.LastKnownItem?.conversation?.id);

                _conversationsCollection.SetLoading(hasMore);
                _pullToRefresh.SetData();
                _conversationsProvider.InitialLoadTask = null;
                _isInitialLoadFinished = true;
            });

            _pullToRefresh.Bind(_conversationsCollection, SetRefreshing);

            _conversationsCollection.RegisterCallback<ScrollEvent>(_ =>
            {
                var hasMore = !string.IsNullOrEmpty(_conversationsProvider.LastKnownItem?.conversation?.id);
                var isNearLoadPoint = _conversationsCollection.IsScrollNearLoadPoint();

                // A scroll fetch starts only when no other load is running, no refresh is active
                // and the list is near its end. _isInitialLoadFinished acts as the guard against
                // two fetches at once.
                if (!hasMore && !_pullToRefresh.refreshing && isNearLoadPoint && _isInitialLoadFinished)
                {
                    _conversationsCollection.WaitForTaskAndReloadData(_conversationsProvider.InitialLoadTask);
                    _conversationsCollection.SetLoading(true);
                    _pullToRefresh.SetData();
                    _isInitialLoadFinished = false;
                    // The page index comes from the item count divided by the prefetch size. For
                    // example, 30 items with a size of 15 gives page 2.
                    _conversationsProvider.InitialLoadTask = _conversationsProvider.FetchPageAsync(
                        _conversationsProvider.Items.Count / _conversationsProvider.prefetchSectionSize,
                        _conversationsProvider.LastKnownItem);
                    // ContinueWith may run away from the Unity main thread, yet it touches UI
                    // elements.
                    _conversationsProvider.InitialLoadTask.ContinueWith(result =>
                    {
                        // The spinner is hidden when the fetch has not reported completion, and
                        // kept when it has.
                        if (result.Result?.hasCompleted != true)
                        {
                            _conversationsCollection.SetLoading(false);
                        }
                        _isInitialLoadFinished = true;
                        _pullToRefresh.SetData();
                        _conversationsProvider.InitialLoadTask = null;
                    });
                }
            });

            _readAll.OnClick(ReadAll);

            _deleteConversations.OnClick(OnDeleteSelectedConversations);
            
            RegisterAnimatedButton(_seeAllSuggestions);

            NotificationManager.Add<ConversationUpdated>(OnConversationUpdated);
            NotificationManager.Add<ConversationDeleted>(OnConversationDeleted);
            NotificationManager.Add<VoiceCallUpdated>(OnVoiceCallUpdated);
            NotificationManager.Add<InvalidateConversations>(OnInvalidateConversations);
            NotificationManager.Add<NewInboxMessage>(OnNewInboxMessage);
            NotificationManager.Add<StreakInfoUpdated>(OnStreakInfoUpdated);
            NotificationManager.Add<RequestOpenConversation>(OnRequestOpenConversation);
            NotificationManager.Add<NewConversationCreated>(OnNewConversationCreated);
        }

        private void OnNewConversationCreated(NewConversationCreated signal)
        {
            _conversationsCollection.WaitForTaskAndReloadData(_conversationsProvider.InitialTask);
        }

        void OnSearchCleared()
        {
            // Nothing happens until the user-list collection has been created by See All.
            if (this.Q(UICollectionCellTypes.ConversationUser) == null)
            {
                return;
            }

            _suggestionsContainer.SetDisplay(false);
            // Verify if we already created the provider for search
            if (_searchProvider == null)
            {
                _searchQuery = string.Empty;
                this.ExSetVisualElementDisplayCrossFade(null, _searchInput.parent, false);
                _conversationsCollection.Q(UICollectionCellTypes.Search).SetDisplay(false);
                _conversationsCollection.Q(UICollectionCellTypes.ConversationNormal).SetDisplay(true);
                _cancelSearchButton.SetDisplay(false);
                _isInitialLoadFinished = true;

                return;
            }

            _cancelSearchButton.SetDisplay(false);
            _conversationsCollection.Q(UICollectionCellTypes.Search).SetDisplay(false);
            _conversationsCollection.Q(UICollectionCellTypes.ConversationNormal).SetDisplay(true);
            _isInitialLoadFinished = true;
        }

        void OnSearchInputFocused(FocusInEvent evt)
        {
            _cancelSearchButton.SetDisplay(true);

            // A new press handler is added on every focus, so earlier handlers may pile up on the
            // same button.
            _cancelSearchButton.OnClick(() =>
            {
                _searchInput.value = string.Empty;
                this.ExFadeInOutBottomUp(_conversationsCollection.Q(UICollectionCellTypes.ConversationNormal),
                    _conversationsCollection);
                _cancelSearchButton.SetDisplay(false);
                _isInitialLoadFinished = true;
                _suggestionsContainer.SetDisplay(false);
            });
        }

        void OnSearchQueryChanged(ChangeEvent<string> evt)
        {
            // Suggestions show only while the query is empty.
            _suggestionsContainer.SetDisplay(string.IsNullOrEmpty(evt.newValue));

            _searchQuery = evt.newValue;
            if (!string.IsNullOrEmpty(_searchQuery))
            {
                _cancelSearchButton.SetDisplay(true);
            }

            _searchDebouncer.Debounce(() => PerformSearch());
        }

        private void PerformSearch()
        {
            // Search runs only once the ConversationUser collection exists.
            if (this.Q(UICollectionCellTypes.ConversationUser) == null)
            {
                return;
            }

            var thisCollection = this.Q(UICollection.UssClass);
            var searchCollection = thisCollection.Q(UICollectionCellTypes.Search);

            _isInitialLoadFinished = false;

            // The search collection is created once and takes the main collection's orientation
            // and cells. Later searches only update the query.
            if (searchCollection == null)
            {
                UICollection.SetClassList(thisCollection, UICollectionCellTypes.Search);
                searchCollection = thisCollection.Q(UICollection.UssClass).Q(UICollectionCellTypes.Search);
                searchCollection.SetIsVertical(_conversationsCollection.IsVertical);
                searchCollection.Cells = _searchCells;
                _searchProvider = new UIConversationsSearchProvider(_searchQuery, _searchDebouncer,
                    OnSeeAllClicked, (conversation) => OnConversationClicked(conversation), (user) => OnUserClicked(user));
                searchCollection.Provider = _searchProvider;
            }

            _conversationsCollection.SetDisplay(false);
            _searchContainer.ExFadeInOutBottomUp(searchCollection);

            _searchProvider.UpdateQuery(_searchQuery);
            searchCollection.ReloadData();

            _isInitialLoadFinished = true;
        }

        private void OnInvalidateConversations(InvalidateConversations signal)
        {
            // The reload waits for the current initial task; the deletion is applied to the
            // provider straight away.
            _conversationsCollection.WaitForTaskAndReloadData(_conversationsProvider.InitialTask);
            _conversationsProvider?.DeleteConversation(signal.conversationId);
        }

        private void OnConversationUpdated(ConversationUpdated signal)
        {
            _conversationsProvider.UpdateConversation(signal.Conversation);
        }

        private void OnConversationDeleted(ConversationDeleted signal)
        {
            _conversationsProvider.DeleteConversation(signal.ConversationId);
        }

        private void OnVoiceCallUpdated(VoiceCallUpdated signal)
        {
            var hasUpdated = _conversationsProvider.UpdateActiveCallId(signal.conversationId, signal.callId);
            if (!hasUpdated)
            {
                return;
            }

            _conversationsCollection.RerenderData();
        }

        private void OnNewInboxMessage(NewInboxMessage signal)
        {
            _conversationsProvider.UpdateConversation(signal.Conversation);
        }

        protected override void OnDisplayBegin()
        {
            SetRefreshing();
        }

        protected override void OnDispose()
        {
        NotificationManager.Remove<ConversationUpdated>(OnConversationUpdated);
        NotificationManager.Remove<ConversationDeleted>(OnConversationDeleted);
        NotificationManager.Remove<VoiceCallUpdated>(OnVoiceCallUpdated);
        NotificationManager.Remove<InvalidateConversations>(OnInvalidateConversations);
            NotificationManager.Remove<NewInboxMessage>(OnNewInboxMessage);
            NotificationManager.Remove<StreakInfoUpdated>(OnStreakInfoUpdated);
            NotificationManager.Remove<RequestOpenConversation>(OnRequestOpenConversation);
            NotificationManager.Remove<NewConversationCreated>(OnNewConversationCreated);
            _conversationsCollection.Provider?.Dispose();
            _searchProvider?.Dispose();
            _conversationsProvider?.Dispose();
        }


        private void OnStreakInfoUpdated(StreakInfoUpdated signal)
        {
            var streakInfo = signal.StreakInfoResult;

            // Updates from a socket, or a streak that is no longer active, go this way. An
            // inactive streak not from a socket returns here, so the removal at the end only runs
            // for an active streak whose ActiveStreak is false, which never happens.
            if (streakInfo is not { ActiveStreak: true } || signal.FromSocketAction)
            {
                if (streakInfo is not { ActiveStreak: true } && !signal.FromSocketAction)
                {
                    return;
                }

                async Task LoadStreakConversationAsync(AsyncContext ctx)
                {
                    // int.MaxValue is passed as the pagination argument with a page size of 1, to
                    // get only the single streak conversation.
                    var result =
                        await new LoadConversationsCall(ConversationFilterType.Streaks, int.MaxValue, 1, false)
                            .SendAsync();

                    if (!result.success)
                    {
                        return;
                    }

                    var streakChat =
                        result.result.conversations.FirstOrDefault(c =>
                            c.conversationType == ConversationType.Streaks);
                    if (streakChat == null)
                    {
                        return;
                    }

                    await _friendsList.AddOrUpdateConversation(streakChat, ctx);
                }

                // The load waits until the friends list is bound before it touches it.
                this.WaitBinding(_friendsList, LoadStreakConversationAsync);

                return;
            }

            if (!streakInfo.ActiveStreak)
            {
                _friendsList.RemoveConversation(c => c.conversationType == ConversationType.Streaks);
            }
        }

        private void Refresh(bool hardRefresh = true)
        {
            // The new provider goes to the collection for the current mode, then the reload waits
            // for its Prefetch when hardRefresh is set.
            var conversation = InEditMode
                ? UICollectionCellTypes.ConversationEditMode
                : UICollectionCellTypes.ConversationNormal;

            // The old provider is disposed first so it stops listening to indicator signals.
            _conversationsProvider?.Dispose();
            _conversationsProvider = new UIConversationsProvider(ConversationFilterType.All, OnConversationClicked, OnMessageRequestsClicked,
                OnUserClicked, OnFetchEnd, OnCrewClicked);
            _conversationsCollection.Q(conversation)?.SetProvider(_conversationsProvider);
            _conversationsCollection.Q(conversation)?.ReloadData();

            if (hardRefresh)
            {
                _conversationsCollection.WaitForTaskAndReloadData(_conversationsProvider?.Prefetch());
            }

            _friendsList.Reset();
        }

        private void SetRefreshing()
        {
            _friendsListSection.SetIsLoading(isLoading: true);
            _recommendedSection.SetIsLoading(isLoading: true);

            _readAll.SetDisplay(false);
            _deleteConversations.SetDisplay(false);
        }

        private void EndRefreshing()
        {
            _friendsList.RerenderData();
        }
        
        private void OnSeeAllClicked(ConversationFilterType filter)
        {
            // The earlier user list is disposed and removed before a new one is made, so only one
            // provider per filter list stays alive.
            var conversationsList = _conversationsCollection.Q(UICollectionCellTypes.ConversationUser);
            
            conversationsList?.Dispose();
            
            conversationsList?.Remove();
            
            UICollection.SetClassList(_conversationsCollection.Q(UICollection.UssClass), UICollectionCellTypes.ConversationUser);
            
            var newConversationList = _conversationsCollection.Q(UICollectionCellTypes.ConversationUser);
            
            newConversationList.SetIsVertical(_conversationsCollection.IsVertical);
            newConversationList.CellProvider = _conversationsCollection.CellProvider;
            newConversationList.Cells = _conversationsCollection.Cells;
            
            newConversationList.Provider = new UIConversationsProvider(filter, OnConversationClicked, OnMessageRequestsClicked,
                OnUserClicked, OnFetchEnd, OnCrewClicked);
            
            newConversationList.SetLoading(true);
            newConversationList.ReloadData();

            _conversationsCollection.SetDisplay(false);
            _searchContainer.ExFadeInOutBottomUp(newConversationList);
        }
        
        private void OnUserClicked(User user)
        {
            var userStateService = CoreEngine.Instance.Get<UserStateService>();
            // Tapping yourself does nothing.
            if (user.id == userStateService.CurrentUser.id)
            {
                return;
            }

            new RequestCreateConversationCall(user.id)
                .OnSuccess(this, r =>
                {
                    _ = ModulesClient.Instance.UIController.Dismiss();
                    _ = ModulesClient.Instance.UIManager.UIMessages.ShowChat(r.result);
                }).Send();
        }

        private void OnCrewClicked(Crew crew)
        {
            // The prompt is not awaited: the screen is dismissed and the crew opens without
            // waiting for the choice.
            _ = ModulesClient.Instance.UIController
                .Show(new ConfirmUIMessage(
                    "Are you sure you want to enter this Crew? Make sure you’ve read their rules.",
                    new PromptOptionData("Confirm", actionType: PromptActionType.Confirm),
                    new PromptOptionData("Cancel", actionType: PromptActionType.Cancel)));
            _ = ModulesClient.Instance.UIController.Dismiss();
            _ = ModulesClient.Instance.UIManager.UIRooms.ShowCrewDetail(crew.Id);
        }

        private void OnConversationClicked(Highrise.Inbox.Conversation conversation)
        {
            _ = ModulesClient.Instance.UIController.Dismiss();
            _ = ModulesClient.Instance.UIManager.UIMessages.ShowChat(conversation);
        }

        private void OnMessageRequestsClicked()
        {
            // Opens requests at the first item with unread messages, or with null when there is
            // none.
            var mark = _conversationsProvider.Items.FirstOrDefault(uc => uc.unreadMessages > 0)?.conversation;
            _ = ModulesClient.Instance.UIManager.UIMessages.ShowMessageRequest(mark?.id);
        }

        private void OnSeeAllSuggestionsPress()
        {
            _suggestionsContainer.ExSetVisualElementDisplayCrossFade(_recommendedHeader);
            this.ExFadeInOutBottomUp(_suggestionsContainer, _conversationsCollection);
        }

        private void OnFetchEnd()
        {
            _conversationsCollection.ReloadData();
            var last = _conversationsCollection.Items?.LastOrDefault();
            // The spinner stays unless the last item is an empty placeholder.
            _conversationsCollection.SetLoading(!(last?.isEmpty ?? false));
            _friendsList.Reset();
        }

        public void ToggleEditMode()
        {
            _inEditMode = !_inEditMode;

            if (_conversationsProvider != null)
            {
                // The provider can be null after Reset, so only the view's own flag changes then.
                _conversationsProvider.InEditMode = _inEditMode;
            }

            if (_inEditMode)
            {
                AddToClassList(UssConversationsEditMode);
                _conversationsCollection.SetVirtualized(false);
                _conversationsCollection.SetInitiallyScrolled(true);
                SetNonConversationsEnabled(false);
            }
            else
            {
                RemoveFromClassList(UssConversationsEditMode);
                _conversationsCollection.SetVirtualized(false);
                _conversationsCollection.SetInitiallyScrolled(true);
                SetNonConversationsEnabled(true);
            }

            _conversationsCollection.ReloadData();
        }

        private void SetNonConversationsEnabled(bool enabled)
        {
            // The delete button is shown only in edit mode, and the other sections are disabled
            // while it is.
            _deleteConversations.SetDisplay(!enabled);

            _conversations.SetEnabled(enabled);
        }

        public void ReadAll()
        {
            DataStore.Store(TransferAction.MessageMarkAllAsSeen, this);
            _conversationsCollection.ReloadData();
        }

        public void OnDeleteSelectedConversations()
        {
            // With nothing selected the prompt is skipped and a warning is logged.
            if (_conversationsProvider.SelectedConversations.Count == 0)
            {
                CaltaNiaLog.Warn("No conversations selected to delete");
                return;
            }

            ShowConversationDeletionPrompt();
        }

        public void ComposeNewConversation()
        {
            _ = ModulesClient.Instance.UIManager.UIMessages.ShowConversationStart();
        }

        private void ShowConversationDeletionPrompt()
        {
            var conversationLength = _conversationsProvider.SelectedConversations.Count.ToString();
            var title = string.Concat(nameof(TextKey.MessagesPromptDeleteConversationsTitle).GetTranslation(), " (",
                conversationLength, ")");
            var message = nameof(TextKey.MessagesPromptDeleteConversationsMessage).GetTranslation();
            var deleteText = nameof(TextKey.MessagesPromptDeleteConversationsConfirm).GetTranslation();
            var cancelText = nameof(TextKey.MessagesPromptDeleteConversationsCancel).GetTranslation();

            InboxPromptModel model = new InboxPromptModel()
            {
                dialogTitle = title,
                dialogMessage = message,
                closeText = "",
                buttons = new List<InboxPromptButtonModel>()
                {
                    new(deleteText, PromptActionType.Confirm, DeleteSelectedConversations),
                    new(cancelText, PromptActionType.Cancel)
                }
            };

            ModulesClient.Instance.UIManager.UIInbox.OpenInboxPrompt(model);
        }

        private void DeleteSelectedConversations()
        {
            // This is a copy made before the prompt's action runs, so clearing the selection later
            // does not empty it.
            var conversationIds = _conversationsProvider.SelectedConversations;

            void OnConversationsDeleted(bool nonEmpty)
            {
                // When the deletion began from inside a chat, the prompt is closed and the screen
                // dismissed; otherwise a plain dismiss message is shown.
                if (CoreEngine.Instance.Get<DataStore>().WasStored(TransferAction.DeleteConversationsWhileInChat,
                        this))
                {
                    DataStore.Store(TransferAction.InboxPromptClosed, this);
                    _ = ModulesClient.Instance.UIController.Dismiss();
                }
                else
                {
                    ModulesClient.Instance.UIController.Show(new DismissUIMessage());
                }
            }

            async Task DeleteConversationsAsync(AsyncContext ctx)
            {
                // A lazy query: each enumeration looks the cells up again by id, so the fade loop
                // and the hide pass each run their own lookup.
                var targetCells = conversationIds.Select(id => this.Q<UIConversationCell>(id));
                foreach (var targetCell in targetCells)
                {
                    targetCell.SetDisplay(true);

                    targetCell.ClearBackgroundColor();

                    CaltaNiaLog.Print("[Delete Conversations] Item with {0}", targetCell.Data.conversation.id);
                    await this.ExAsyncFadeInOut(targetCell, ctx);
                }

                // Cancelling after the fades stops the work before cells are hidden or the server
                // is called.
                ctx.ThrowIfCanceled();
                targetCells.ToList().ForEach(c =>
                {
                    c.SetDisplay(false);
                });

                _conversationsCollection.SetLoading(true);

                // Clear up the selected conversations, otherwise is noticeable when navigating to
                // another Conversation, if for example you cancel the confirmation prompt of this page
                _conversationsProvider.ClearSelectedConversations();
                // Empty placeholders are dropped before the call, so the list does not show as
                // empty while the deletion runs.
                _conversationsProvider.Items = _conversationsProvider.Items.Where(i => !i.isEmpty).ToList();
                var result = await new DeleteConversationsCall(conversationIds.ToArray()).SendAsync(ctx: ctx);
                ctx.ThrowIfCanceled();
                if (result.success)
                {
                    // Success triggers a reload through OnInvalidateConversations. On failure the
                    // list is only rerendered.
                    NotificationManager.Dispatch(new InvalidateConversations());
                }

                _conversationsCollection.RerenderData();
            }

            this.WaitBinding(_conversationsCollection, DeleteConversationsAsync, OnConversationsDeleted);
            // Edit mode ends at once, while the deletion runs in the background.
            ToggleEditMode();
        }

        public override void Reset()
        {
            _conversationsProvider?.Dispose();
            _conversationsProvider = null;
            // The collection is left with no provider; Refresh or Bind must set a new one before
            // it is used.
            _conversationsCollection.Provider = _conversationsProvider;
            _conversationsCollection.Reset();

            _friendsList.Reset();

            _searchInput.value = null;

            _searchProvider?.Dispose();
            _searchProvider = null;
            _searchDebouncer?.Dispose();

            this.ExFadeInOutBottomUp(_conversationsCollection.Q(UICollectionCellTypes.ConversationNormal),
                _searchContainer.Q<UICollection>(), true, false);
        }

        private void OnRequestOpenConversation(RequestOpenConversation signal)
        {
            var conversation = signal.Conversation;
            _ = ModulesClient.Instance.UIManager.UIMessages.ShowChat(conversation);
        }

        private static Tween FadeInAnimation(VisualElement target)
        {
            // The fade starts at zero opacity; when cancelled, the element goes back to zero and
            // is not left half faded.
            target.style.opacity = 0;

            return Tween.Create()
                .Add(1f, CollectionFadeInOutDuration, (v, d) =>
                {
                    v.style.opacity = v.ExEaseOutWater(d);
                    v.MarkDirtyRepaint();
                }, target)
                .SetOnComplete(static (v, t) =>
                {
                    if (t.cancelled)
                    {
                        v.style.opacity = 0;
                        v.MarkDirtyRepaint();
                        return;
                    }

                    v.style.opacity = 1;
                    v.MarkDirtyRepaint();
                }, target);
        }

        private static Tween FadeOutAnimation(VisualElement target)
        {
            return Tween.Create()
                .Add(1f, CollectionFadeInOutDuration, (v, d) =>
                {
                    v.style.opacity = v.ExEaseInWater(d);
                    v.MarkDirtyRepaint();
                }, target)
                .SetOnComplete(static (v, t) =>
                {
                    // A cancelled fade-out sets the element back to fully visible.
                    if (t.cancelled)
                    {
                        v.style.opacity = 1;
                        v.MarkDirtyRepaint();
                        return;
                    }

                    v.style.opacity = 0;
                    v.MarkDirtyRepaint();
                }, target);
        }

    }
}
