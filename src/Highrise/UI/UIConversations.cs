/*
 * Shows the inbox as a paged list of conversations, with a separate search mode over the same
 * data. A paging provider asks InboxManager for one page at a time, passing a cursor taken from
 * the previous page. In the all-joined list it puts a message-requests row first, then orders rows
 * pinned first and newest next. When signals report an updated, deleted or calling conversation,
 * the provider patches its rows in place. A second provider runs a debounced search and groups up
 * to five results under Users and Crews headers. Bind wires the input callbacks, the
 * scroll-triggered page load and the signal handlers, and OnDispose removes those handlers again;
 * edit mode collects selected ids and batch-deletes them after a confirmation sheet.
 */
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
using Highrise.App;
using Peltabex;

namespace Highrise.UI
{
    public partial class UIConversations : UIView
    {
        /// <summary>
        /// Lets UXML create this view with the plain VisualElement traits, so the view declares no
        /// attributes of its own.
        /// </summary>
        public new class UxmlFactory : UxmlViewFactory<UIConversations, VisualElement.UxmlTraits> { }
        
        /// <summary>
        /// Paged provider used for the main list and for the see-all lists. The filter given at
        /// construction never changes; it decides which rows are kept, which cell types are used
        /// and whether signals touch the list at all. Items may begin with one
        /// MessageRequestsDisplayItem, followed by conversation rows.
        /// </summary>
        private class UIConversationsProvider : UICollectionSkeletonAsyncProvider<UIConversationDisplayItem>
        {
            /// <summary>
            /// Set by the view's ToggleEditMode. While true, tapping a row toggles its selection
            /// instead of opening the conversation.
            /// </summary>
            public bool InEditMode;

            /// <summary>
            /// Selected conversation ids. The set form absorbs repeated adds of the same id.
            /// Dispose sets it to null, so the provider must not be used for selection after
            /// Dispose.
            /// </summary>
            private HashSet<string> _selectedConversations = new HashSet<string>();

            /// <summary>
            /// Fixed for the provider's lifetime; the view builds a new provider to show another
            /// filter.
            /// </summary>
            private ConversationFilterType _filter;
            private Action<Highrise.Inbox.Conversation> _onConversationClicked;
            private Action _onMessageRequestsClicked;
            private Action<User> _onUserClicked;
            private Action<Crew> _onCrewClicked;

            /// <summary>
            /// Runs only after a successful first-page fetch; it is the view's OnFetchEnd.
            /// </summary>
            private Action _onFetchEnd;
            /// <summary>
            /// Pagination cursor, holding the id of the last conversation of the newest page
            /// fetched. It is null before the first fetch and again once a page comes back empty,
            /// and both FetchPageAsync and IsLast read it.
            /// </summary>
            private string _lastKnownPaginationId;
            private Crew _activeCrew;
            /// <summary>
            /// Holds the first crew conversation found in a first-page response; a response without
            /// one keeps the earlier value.
            /// </summary>
            private Highrise.Inbox.Conversation _cachedCrewConversation;
            /// <summary>
            /// True between OnRefreshBegin and OnRefreshEnd. OnIndicationsUpdated reads it to skip
            /// re-sorting while rows are still arriving.
            /// </summary>
            private bool _isRefreshing;

            /// <summary>The page load the view started on scroll; null while none runs.</summary>
            public Task<PrefetchResult<UIConversationDisplayItem>?> InitialLoadTask;

            /// <summary>
            /// Subscribes to UnseenIndicatorsUpdated as soon as it is built. Every instance
            /// therefore needs Dispose to unsubscribe, which is why Refresh and Reset dispose the
            /// old provider before dropping it.
            /// </summary>
            public UIConversationsProvider(ConversationFilterType filter,
                Action<Highrise.Inbox.Conversation> onConversationClicked, Action onMessageRequestsClicked, Action<User> onUserClicked, Action onFetchEnd, Action<Crew> onCrewClicked)
            {
                _filter = filter;
                _onConversationClicked = onConversationClicked;
                _onMessageRequestsClicked = onMessageRequestsClicked;
                _onUserClicked = onUserClicked;
                _onFetchEnd = onFetchEnd;
                _onCrewClicked = onCrewClicked;
                Signal.Add<UnseenIndicatorsUpdated>(OnIndicationsUpdated);
            }

            /// <summary>
            /// Unsubscribes first so no indicator signal reaches a half-torn-down provider, then
            /// empties and drops the selection before the base cleanup.
            /// </summary>
            public override void Dispose()
            {
                Signal.Remove<UnseenIndicatorsUpdated>(OnIndicationsUpdated);
                _selectedConversations?.Clear();
                _selectedConversations = null;
                base.Dispose();
            }

            /// <summary>
            /// Returns true when the view should reload because a row's call state may have
            /// changed. Only the AllJoined and Priority lists track calls. Example: a call ends
            /// (callId null) on a conversation whose ActiveVoiceCallId is set, so the id is cleared
            /// and the method returns true.
            /// </summary>
            public bool UpdateActiveCallId(string conversationId, string callId)
            {
                if (_filter is not (ConversationFilterType.AllJoined or ConversationFilterType.Priority))
                {
                    return false;
                }

                // Takes the first row whose id matches; ids are expected to appear once.
                var item = Items.OfType<ConversationDisplayItem>().FirstOrDefault(i => i.Conversation.Id == conversationId);
                if (item == null)
                {
                    return false;
                }

                // A missing call on a row that already shows none changes nothing, so it returns
                // false and skips the reload. Any other combination, including the same non-empty
                // id again, counts as an update.
                if (string.IsNullOrEmpty(callId) && string.IsNullOrEmpty(item.Conversation.ActiveVoiceCallId))
                {
                    return false;
                }

                item.Conversation.UpdateActiveCallId(callId);
                return true;
            }

            /// <summary>
            /// Applies a conversation pushed by the ConversationUpdated or NewInboxMessage signals.
            /// A known id is replaced and the list re-sorted, an unknown id is inserted by
            /// timestamp, and Priority lists drop or skip unpinned conversations.
            /// </summary>
            public void UpdateConversation(Highrise.Inbox.Conversation conversation)
            {
                if (_filter is ConversationFilterType.VIPSuggested or ConversationFilterType.TrendingCreators
                    or ConversationFilterType.CreatorMarketplace)
                {
                    // The conversations aren't relevant from here, so do nothing
                    return;
                }

                // Rules out crew conversations and groups with no members.
                if (conversation.Crew != null || (conversation.IsGroup() && conversation.MemberCount <= 0))
                {
                    // We don't care about group chats, that means a crew chat has been created
                    return;
                }

                // Rows that are not conversations give a null id here, so only conversation rows
                // can match a non-null id; -1 means the id is new to this list.
                var existingIndex = Items.FindIndex(i => (i as ConversationDisplayItem)?.Conversation.Id == conversation.Id);

                // An unknown id is inserted in timestamp order without SortAndSplit or UpdateAt.
                if (existingIndex < 0)
                {
                    // New conversation, see if we need to insert it
                    // First check if this conversation would even show up on this section, otherwise just bail
                    if (_filter == ConversationFilterType.Priority && !conversation.IsPinned)
                    {
                        return;
                    }

                    // Finds the last item older than the new conversation. Both sides are read
                    // through the time of their last message, so the order matches the list's.
                    // For example, with stamps [30, 20, 10] and a new stamp of 25, the last older
                    // item is at index 2, so the insert goes to index 3.
                    var insertIndex = Items.FindLastIndex(i =>
                        conversation.LastMessage?.Received
                        > (i as ConversationDisplayItem)?.Conversation.LastMessage?.Received);

                    // A lifted DateTime comparison with a null side is false, so rows without a
                    // last message and the header row never count as older. When nothing counts as
                    // older, FindLastIndex gives -1 and the row goes to index 0. A new
                    // conversation with no last message therefore always lands at index 0.
                    if (insertIndex < 0)
                    {
                        InsertItem(0,
                            new ConversationDisplayItem(conversation, ConversationDisplayActions.None));
                    }
                    else
                    {
                        InsertItem(insertIndex + 1,
                            new ConversationDisplayItem(conversation, ConversationDisplayActions.None));
                    }

                    return;
                }

                // An existing row that is no longer pinned leaves the Priority list instead of
                // being updated.
                if (_filter == ConversationFilterType.Priority && !conversation.IsPinned)
                {
                    Items.RemoveAt(existingIndex);
                    return;
                }

                // The new display item replaces the old one with no actions. SortAndSplit then
                // reorders the whole list in place, so a pin change or a new message moves the row
                // to its new rank.
                Items[existingIndex] = new ConversationDisplayItem(conversation, ConversationDisplayActions.None);
                SortAndSplit(Items);
                // UpdateCell uses the index from before sorting, so the refreshed row may not be
                // the one the item moved to.
                UpdateCell(existingIndex);
            }

            /// <summary>
            /// Called from the ConversationDeleted and InvalidateConversations handlers. An unknown
            /// id is ignored. Crew-section rows stay and are only redrawn; every other match is
            /// removed from Items.
            /// </summary>
            public void DeleteConversation(string conversationId)
            {
                var existingIndex = Items.FindIndex(i => (i as ConversationDisplayItem)?.Conversation.Id == conversationId);

                if (existingIndex < 0)
                {
                    return;
                }

                if ((Items[existingIndex] as ConversationDisplayItem)?.sectionType == ConversationSectionType.Crews)
                {
                    // Called by the crew updated signal, so update the crew activity count
                    UpdateCell(existingIndex);
                    return;
                }

                Items.RemoveAt(existingIndex);
            }

            /// <summary>
            /// For a fresh provider, the first page also builds the message-requests row, records a
            /// crew conversation and tells the view through _onFetchEnd. Later pages only fetch,
            /// filter and sort. A null response ends paging with an empty last page in both cases.
            /// </summary>
            public override async Task<PrefetchResult<UIConversationDisplayItem>?> FetchPageAsync(int pageIndex,
                UIConversationDisplayItem lastKnownItem)
            {
                // Set the api call parameters
                var paginationId = _lastKnownPaginationId;
                var size = _filter == ConversationFilterType.Priority ? 20 : 15;
                var result = new List<UIConversationDisplayItem>();

                // Taken when pageIndex is 0 and no cursor is stored, as for a fresh provider; once
                // a cursor exists, even page 0 goes through the cursor branch below.
                if (pageIndex == 0 && _lastKnownPaginationId == null)
                {
                    // Now send the request
                    var response = await InboxManager.Instance.GetConversationsAsync(FetchContext, _filter, paginationId);
                    // A failed request ends paging with an empty page.
                    if (response == null)
                    {
                        return PrefetchResult<UIConversationDisplayItem>.Success(result, true);
                    }

                    // Only the all conversations page heads its list with the conversations not
                    // joined yet
                    if (_filter == ConversationFilterType.AllJoined)
                    {
                        // First insert the number of message requests
                        int numOfNotJoinedCrews = response.UnjoinedCount;
                        // Any non-zero count adds the header, and a negative count is shown as 0.
                        // Example: UnjoinedCount of -3 gives a header with 0 requests plus the
                        // unread count as given.
                        if (numOfNotJoinedCrews != 0)
                        {
                            // Inserted into the still-empty result, so the header comes before the
                            // conversations added below.
                            result.Insert(0, new MessageRequestsDisplayItem(Math.Max(0, numOfNotJoinedCrews), response.UnreadUnjoinedCount));
                        }
                    }

                    // Insert the crew separately
                    var crewConversation = response.Conversations.FirstOrDefault(c => c.Crew != null);
                    if (crewConversation != null)
                    {
                        _cachedCrewConversation = crewConversation;
                    }

                    // Keeps conversations that have a last message, any members, or a crew; later
                    // pages keep only the first two kinds.
                    var items = response.Conversations.Where(c => c.LastMessage != null
                                                                 || c.MemberCount > 0
                                                                 || c.Crew != null)
                        .Select(c => new ConversationDisplayItem(c, ConversationDisplayActions.None))
                        .Cast<UIConversationDisplayItem>().ToList();

                    // Sorts only this page's rows; rows from different pages are not merged by
                    // this call.
                    SortAndSplit(items);
                    // The next page starts after the last conversation of this one; an empty page
                    // leaves no id, which marks the last page. It is stored before the result is
                    // returned so IsLast and the next fetch see it.
                    _lastKnownPaginationId = response.Conversations.LastOrDefault()?.Id;
                    result.AddRange(items);
                    // OnFetchEnd reloads the main collection, sets its spinner from the last row
                    // and resets the friends list.
                    _onFetchEnd();

                    return PrefetchResult<UIConversationDisplayItem>.Success(result,
                        _lastKnownPaginationId == null);
                }

                // No cursor on a later page means the previous page was the last, so an empty
                // final page is returned without a request.
                if (paginationId == null)
                {
                    // This means we already fetched all possible items, just return empty list
                    return PrefetchResult<UIConversationDisplayItem>.Success(new List<UIConversationDisplayItem>(), true);
                }

                var loadConversationsResponse =
                    await InboxManager.Instance.GetConversationsAsync(FetchContext, _filter, paginationId);
                if (loadConversationsResponse == null)
                {
                    return PrefetchResult<UIConversationDisplayItem>.Success(result, true);
                }

                result = loadConversationsResponse.Conversations.Where(c =>
                        c.LastMessage != null || c.MemberCount > 0)
                    .Select(c => new ConversationDisplayItem(c, ConversationDisplayActions.None))
                    .Cast<UIConversationDisplayItem>().ToList();

                // The cursor is taken from the response order before the page is sorted, so it
                // follows the server's order and not the pinned-first display order.
                _lastKnownPaginationId = loadConversationsResponse.Conversations.LastOrDefault()?.Id;
                SortAndSplit(result);
                return PrefetchResult<UIConversationDisplayItem>.Success(result, _lastKnownPaginationId == null);
            }

            /// <summary>
            /// Builds an unbound cell for the row type; Bind fills it later. Rows of an unknown
            /// type trip the assertion and yield null.
            /// </summary>
            protected override UIView AsyncCellForIndex(int index)
            {
                var item = Items[index];

                switch (item)
                {
                    case Separator emptyItem:
                        return UIView.Instantiate<UISeparator>();
                    case MessageRequestsDisplayItem crewsHeaderDisplayItem:
                        return UIMessageRequestsCell.Instantiate();

                    case ConversationDisplayItem conversationItem:
                    {
                        switch (_filter)
                        {
                            case ConversationFilterType.VIPSuggested:
                            case ConversationFilterType.TrendingCreators:
                            case ConversationFilterType.CreatorMarketplace:
                                return UIView.Instantiate<UIConversationCell>();
                            default:
                            {
                                switch (conversationItem.sectionType)
                                {
                                    case ConversationSectionType.Normal:
                                        return UIView.Instantiate<UIConversationCell>();
                                    case ConversationSectionType.Crews:
                                        return UIView.Instantiate<UIConversationCell>();
                                    default:
                                        Assert.IsTrue(false);
                                        return null;
                                }
                            }
                        }
                    }

                    default:
                        Assert.IsTrue(false);
                        return null;
                }
            }

            /// <summary>
            /// Uses the collection's empty-cell factory; with no factory set there is no empty
            /// cell.
            /// </summary>
            protected internal override UIView EmptyCell => UICollection.EmptyCellPrefab?.Invoke();

            /// <summary>
            /// Called from a cell's own selection toggle and keeps the id set in step with it.
            /// </summary>
            private void OnConversationSelected(Highrise.Inbox.Conversation conversation, bool isSelected)
            {
                if (isSelected)
                {
                    _selectedConversations.Add(conversation.Id);
                }
                else
                {
                    _selectedConversations.Remove(conversation.Id);
                }
            }

            public void ClearSelectedConversations()
            {
                _selectedConversations.Clear();
            }

            /// <summary>
            /// Returns a new list each call, so callers can keep it while the set changes.
            /// </summary>
            public List<string> SelectedConversations => _selectedConversations.ToList();

            /// <summary>
            /// In edit mode a tap flips the id's membership and the cell's toggle together.
            /// SetValueWithoutNotify changes the toggle without raising its change event, so the
            /// selection handler does not run a second time for the same tap.
            /// </summary>
            private void OnConversationClicked(Highrise.Inbox.Conversation conversation, UIConversationCell cell)
            {
                if (InEditMode)
                {
                    if (_selectedConversations.Contains(conversation.Id))
                    {
                        _selectedConversations.Remove(conversation.Id);
                    }
                    else
                    {
                        _selectedConversations.Add(conversation.Id);
                    }

                    cell.Toggle.SetValueWithoutNotify(!cell.Toggle.value);
                    return;
                }

                _onConversationClicked(conversation);
            }

            /// <summary>
            /// While a page loads, the collection shows ten of these placeholder cells.
            /// </summary>
            protected override UIView SkeletonCell => UIView.Instantiate<UIConversationSkeletonCell>();
            protected override int NumberOfSkeletonCells => 10;

            /// <summary>
            /// Maps each row to a cell type id, which must agree with the cell AsyncCellForIndex
            /// creates. It checks for the header first, then conversations, then separators, and
            /// anything else is Invalid.
            /// </summary>
            public override int TypeForCellAtIndex(int index)
            {
                if (Items[index] is MessageRequestsDisplayItem)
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
                            // The same object as conversationItem, read again through the list.
                            var displayItem = Items[index] as ConversationDisplayItem;
                            if (displayItem.Conversation.Crew != null)
                            {
                                return UICollectionCellTypes.ConversationsCrew;
                            }
                        
                            // Bot users, and chats whose first other member is staff, get their own
                            // cell type. That keeps recycled cells from mixing layouts.
                            return displayItem.Conversation.RecentMembers.Any(u => u.IsBot)
                                   || displayItem.Conversation.RecentMembers.FirstOrDefault(u => u.Id != User.Local?.Id)?.IsStaff ==
                                   true
                                ? UICollectionCellTypes.ConversationCreatorsNormalConversation
                                : UICollectionCellTypes.ConversationNormal;
                        }
                    }
                }

                // Separator rows take the type of the list they sit in, so each suggestion list
                // and the plain list can show its own empty view.
                if (Items[index] is Separator)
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

                return UICollectionCellTypes.Invalid;
            }

            /// <summary>
            /// Fills a cell created for the row at index. Selection state comes from the provider's
            /// id set, so a recycled cell shows the toggle of the row it now holds.
            /// </summary>
            public override void Bind(UIView cell, int index)
            {
                if (Items[index] is Separator)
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
                            UIConversationCell userCell = (UIConversationCell)cell;
                            userCell.BindConversation(conversationItem.Conversation, false);
                            // In suggestion lists a user tap goes to the view's OnUserClicked,
                            // which opens or creates a direct conversation.
                            userCell.OnUserSelected((conversation, user) => _onUserClicked(user));
                            break;
                        }
                        default:
                        {
                            switch (conversationItem.sectionType)
                            {
                                case ConversationSectionType.Normal:
                                    UIConversationCell conversationCell = (UIConversationCell)cell;
                                    // The lambda captures this cell so OnConversationClicked flips
                                    // the toggle on the exact cell that was tapped.
                                    conversationCell.SetOnConversationPressed(c => OnConversationClicked(c, conversationCell));
                                    conversationCell.OnConversationSelected(OnConversationSelected);
                                    conversationCell.BindConversation(conversationItem.Conversation,
                                        _selectedConversations.Contains(conversationItem.Conversation.Id));
                                    break;
                                case ConversationSectionType.Crews:
                                    UIConversationCell crewCell = (UIConversationCell)cell;
                                    crewCell.BindConversation(conversationItem.Conversation, false);
                                    // A crew row passes the conversation's Crew to the view, which
                                    // shows a sheet and looks up the crew chat.
                                    crewCell.SetOnConversationPressed(_ => _onCrewClicked(conversationItem.Conversation.Crew));
                                    break;
                            }
                            break;
                        }
                    }
                }

                // The header cell shows the total and the unread request counts taken from the
                // first page.
                if (Items[index] is MessageRequestsDisplayItem crewsHeaderDisplayItem)
                {
                    UIMessageRequestsCell crewHeaderCell = (UIMessageRequestsCell)cell;
                    crewHeaderCell.Bind(crewsHeaderDisplayItem.MessageRequestsCount,
                        crewsHeaderDisplayItem.UnreadMessageRequestsCount);
                }
            }

            /// <summary>
            /// The base calls these around a refresh; OnIndicationsUpdated reads the flag.
            /// </summary>
            protected override void OnRefreshBegin()
            {
                _isRefreshing = true;
            }

            protected override void OnRefreshEnd()
            {
                _isRefreshing = false;
            }

            /// <summary>
            /// Null means the end is not known yet because a cursor is stored; otherwise only the
            /// final index is last. Example: no cursor and 12 items gives true for index 11 and
            /// false for index 5.
            /// </summary>
            protected override bool? IsLast(int index)
            {
                var hasMore = !string.IsNullOrEmpty(_lastKnownPaginationId);
                return hasMore ? null : Items.Count - 1 == index;
            }

            /// <summary>
            /// Acts only on the AllJoined list. Separator rows are removed on every signal. The
            /// list is re-sorted only when conversations changed and it is not mid-refresh with
            /// rows present; every path ends with NotifyDataSetChanged.
            /// </summary>
            private void OnIndicationsUpdated(UnseenIndicatorsUpdated signal)
            {
                if (_filter != ConversationFilterType.AllJoined)
                {
                    return;
                }

                Items.RemoveAll(i => i is Separator);
                if (!signal.ConversationsChanged || (_isRefreshing && Items.Any(i => i is ConversationDisplayItem)))
                {
                    // Only the conversations update matters, plus when we are loading conversations we don't want
                    // to update the list
                    NotifyDataSetChanged();
                    return;
                }

                // Populate and Sort the list accordingly
                SortAndSplit(Items);
                NotifyDataSetChanged();
            }

            /// <summary>
            /// Orders the conversation rows newest first, pinned ones on top; rows that are not
            /// conversations (the message requests header) stay ahead of them.
            /// </summary>
            private static void SortAndSplit(List<UIConversationDisplayItem> items)
            {
                var conversations = items.OfType<ConversationDisplayItem>()
                    .OrderByDescending(i => i.Conversation.IsPinned)
                    .ThenByDescending(i => i.Conversation.LastMessage?.Received ?? DateTime.MinValue)
                    .ToList();
                items.RemoveAll(i => i is ConversationDisplayItem);
                items.AddRange(conversations);
            }
        }

        /// <summary>
        /// One-page search provider. Each reload asks InboxManager for the current query and builds
        /// header rows followed by result rows.
        /// </summary>
        private class UIConversationsSearchProvider : UICollectionAsyncProvider<UIConversationDisplayItem>
        {
            /// <summary>
            /// Set at construction and again by UpdateQuery before each reload.
            /// </summary>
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

            /// <summary>
            /// Ignores pageIndex and always reports a last page, so the collection never asks for
            /// more. An empty query or a null response gives an empty list. Example: 5 results with
            /// 3 lacking a crew gives "Users (3)", three rows, "Crews (2)", two rows.
            /// </summary>
            public override async Task<PrefetchResult<UIConversationDisplayItem>?> FetchPageAsync(int pageIndex,
                UIConversationDisplayItem lastKnownItem)
            {
                var _result = new List<UIConversationDisplayItem>();
                if (string.IsNullOrEmpty(_query))
                {
                    return PrefetchResult<UIConversationDisplayItem>.Success(_result, isLast: true);
                }

                // The search keeps at most 5 results. The header counts below describe only those
                // results.
                var result = await InboxManager.Instance.SearchConversations(FetchContext, _query);

                if (result == null)
                {
                    return PrefetchResult<UIConversationDisplayItem>.Success(_result, isLast: true);
                }

                var conversationsResult = result.SearchResults.Take(5).ToList();
                var usersCount = conversationsResult.Count(c => c.Crew == null);
                var crewsCount = conversationsResult.Count(c => c.Crew != null);

                if (usersCount > 0)
                {
                    _result.Add(new SearchHeaderDisplayItem($"Users ({usersCount})",
                        ConversationFilterType.Users));
                    _result.AddRange(conversationsResult.Where(c => c.Crew == null)
                        .Select(c => new ConversationDisplayItem(c, ConversationDisplayActions.Here))
                        .Cast<UIConversationDisplayItem>());
                }

                if (crewsCount > 0)
                {
                    _result.Add(new SearchHeaderDisplayItem($"Crews ({crewsCount})",
                        ConversationFilterType.Crews));
                    _result.AddRange(conversationsResult.Where(c => c.Crew != null)
                        .Select(c => new ConversationDisplayItem(c, ConversationDisplayActions.Here))
                        .Cast<UIConversationDisplayItem>());
                }

                return PrefetchResult<UIConversationDisplayItem>.Success(_result, isLast: true);
            }

            /// <summary>
            /// Press handlers are attached here, when the cell is created, rather than in BindCell.
            /// </summary>
            protected override UIView AsyncCellForIndex(int index)
            {
                var item = Items[index];

                switch (item)
                {
                    case Separator emptyItem:
                        return UIView.Instantiate<UISeparator>();
                    case SearchHeaderDisplayItem header:
                    {
                        var cell = UIConversationSearchHeaderCell.Instantiate(header.Title);
                        cell.BindButtonClick(() => _onSeeAllClicked(header.Filter));
                        return cell;
                    }

                    case ConversationDisplayItem conversationItem:
                        switch (conversationItem.sectionType)
                        {
                            case ConversationSectionType.Search:
                                UIConversationCell cell = UIView.Instantiate<UIConversationCell>();
                                cell.SetOnConversationPressed(c => _onConversationClicked(c));
                                return cell;
                            default:
                                // Besides conversation taps, these cells also send user taps to
                                // the view's OnUserClicked.
                                UIConversationCell userCell = UIView.Instantiate<UIConversationCell>();
                                userCell.OnUserSelected((conversation, user) => _onUserClicked(user));
                                userCell.SetOnConversationPressed(_onConversationClicked);
                                return userCell;
                        }

                    default:
                        Assert.IsTrue(false);
                        return null;
                }
            }

            /// <summary>
            /// Only conversation rows are bound, and search rows never show a selected toggle.
            /// </summary>
            public override void BindCell(UIView cell, int index)
            {
                var item = Items[index];

                switch (item)
                {
                    case Separator emptyItem:
                    case SearchHeaderDisplayItem:
                        break;
                    case ConversationDisplayItem conversationItem:
                        switch (conversationItem.sectionType)
                        {
                            case ConversationSectionType.Search:
                            {
                                UIConversationCell conversationCell = (UIConversationCell)cell;
                                conversationCell.BindConversation(conversationItem.Conversation, false);
                                break;
                            }
                            default:
                            {
                                UIConversationCell userCell = (UIConversationCell)cell;
                                userCell.BindConversation(conversationItem.Conversation, false);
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
            /// Conversations with a bot among their recent members get their own type, so their
            /// cells are not reused for other rows.
            /// </summary>
            public override int TypeForIndex(int index)
            {
                if (Items[index] is ConversationDisplayItem conversationItem)
                {
                    switch (conversationItem.sectionType)
                    {
                        case ConversationSectionType.Search:
                            if (conversationItem.Conversation.RecentMembers.Any(u => u.IsBot))
                            {
                                return UICollectionCellTypes.ConversationsSearchUser;
                            }

                            return UICollectionCellTypes.ConversationsSearchNormal;
                        default:
                            if (conversationItem.Conversation.RecentMembers.Any(u => u.IsBot))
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

                if (Items[index] is Separator)
                {
                    return UICollectionCellTypes.Empty;
                }

                return UICollectionCellTypes.Invalid;
            }
        }

        public const string UssConversations = "conversations";
        /// <summary>
        /// Added while in edit mode so the stylesheet can change the layout.
        /// </summary>
        public const string UssConversationsEditMode = "conversations__edit-mode";
        /// <summary>
        /// Used both as the fade length and as the per-cell wait during deletion.
        /// </summary>
        private const float CollectionFadeInOutDuration = 0.3f;

        private UIConversationsProvider _conversationsProvider;
        private UIConversationsSearchProvider _searchProvider;

        [Bind] private UICollectionSection _recommendedSection;
        [Bind] private VisualElement _suggestionsContainer;
        [Bind] private VisualElement _searchContainer;
        [Bind] private UIPullToRefresh _pullToRefresh;
        [Bind] private UICollectionCells _conversationsCollection;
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

        /// <summary>
        /// The view's edit-mode flag; ToggleEditMode copies it into the current provider.
        /// </summary>
        private bool _inEditMode;
        public bool InEditMode => _inEditMode;
        private bool _invalidate;
        private bool _shouldScrollToBeginning;
        private string _searchQuery;
        /// <summary>
        /// PerformSearch runs through this debouncer rather than on every keystroke.
        /// </summary>
        private readonly CallsDebouncer _searchDebouncer = new CallsDebouncer(0.4f);
        /// <summary>
        /// Guards the scroll handler: it starts a page load only while this is true, and it is
        /// false while a scroll-triggered load runs.
        /// </summary>
        private bool _isInitialLoadFinished;
        private Tween? _collectionFadeTween;
        /// <summary>
        /// The provider must be on the collection before the DataLoaded and scroll handlers below
        /// read it. Signal handlers are added last, and OnDispose removes each one.
        /// </summary>
        protected override void Bind()
        {
            AddToClassList(UssConversations);

            // A search still waiting from an earlier bind is dropped. Search calls Debounce on it
            // later.
            _searchDebouncer?.Dispose();

            // Focusing the field shows the cancel button and attaches its click handler.
            _searchInput.RegisterCallback<FocusInEvent>(OnSearchInputFocused);

            // Clear search callback
            _searchInput.RegisterValueChangedCallback(evt =>
            {
                if (string.IsNullOrEmpty(evt.newValue))
                    OnSearchCleared();
            });
            
            _searchInput.RegisterValueChangedCallback(OnSearchQueryChanged);

            _conversationsProvider =
                new UIConversationsProvider(ConversationFilterType.AllJoined, OnConversationClicked, OnMessageRequestsClicked,
                    OnUserClicked, OnFetchEnd, OnCrewClicked);

            _conversationsCollection.Provider = _conversationsProvider;
            // After each load, the spinner stays on when the last row is a conversation with an id
            // and is turned off otherwise. The handler also clears the stored load task and
            // re-arms the scroll handler.
            _conversationsProvider.DataLoaded += () =>
            {
                var hasMore = !string.IsNullOrEmpty((_conversationsProvider.Items.LastOrDefault() as ConversationDisplayItem)?.Conversation?.Id);

                _conversationsCollection.Loading = hasMore;
                _pullToRefresh.SetRefreshing(false);
                _conversationsProvider.InitialLoadTask = null;
                _isInitialLoadFinished = true;
            };

            // Pull-to-refresh only marks the sections as loading and hides the read and delete
            // buttons.
            _pullToRefresh.OnRefresh = SetRefreshing;

            // On each value change of the collection, a new page load starts only when four things
            // hold: the last row is not a conversation with an id, no pull-to-refresh runs, a
            // visible cell sits at the last index, and no earlier load is still pending.
            _conversationsCollection.RegisterCallback<ChangeEvent<float>>(_ =>
            {
                var hasMore = !string.IsNullOrEmpty((_conversationsProvider.Items.LastOrDefault() as ConversationDisplayItem)?.Conversation?.Id);
                var isNearLoadPoint = _conversationsCollection.VisibleCells.Any(c =>
                    _conversationsCollection.IndexOf(c) >= _conversationsCollection.CellCount - 1);

                if (!hasMore && !_pullToRefresh.IsRefreshing && isNearLoadPoint && _isInitialLoadFinished)
                {
                    // Queues a reload behind whatever load is stored now, before the new task
                    // replaces it.
                    WaitForTaskAndReloadData(_conversationsProvider.InitialLoadTask);
                    _conversationsCollection.Loading = true;
                    _pullToRefresh.SetRefreshing(false);
                    _isInitialLoadFinished = false;
                    // The page index comes from the item count divided by the page size. For
                    // example, 30 items with a size of 15 gives page 2.
                    _conversationsProvider.InitialLoadTask = _conversationsProvider.FetchPageAsync(
                        _conversationsProvider.Items.Count / _conversationsProvider.CellsPerPage,
                        _conversationsProvider.Items.LastOrDefault());
                    _conversationsProvider.InitialLoadTask.ContinueWith(result =>
                    {
                        // The spinner is hidden when the fetch still has pages to come, and kept
                        // when it has none.
                        if (result.Result?.HasMore != false)
                        {
                            _conversationsCollection.Loading = false;
                        }
                        // Re-arms the handler so the next scroll to the end can start another
                        // load.
                        _isInitialLoadFinished = true;
                        _pullToRefresh.SetRefreshing(false);
                        _conversationsProvider.InitialLoadTask = null;
                    });
                }
            });

            _readAll.OnClick(ReadAll);

            _deleteConversations.OnClick(OnDeleteSelectedConversations);
            
            _seeAllSuggestions.onClick += OnSeeAllSuggestionsPress;

            // Each of these has a matching Remove in OnDispose.
            Signal.Add<ConversationUpdated>(OnConversationUpdated);
            Signal.Add<ConversationDeleted>(OnConversationDeleted);
            Signal.Add<VoiceCallUpdated>(OnVoiceCallUpdated);
            Signal.Add<InvalidateConversations>(OnInvalidateConversations);
            Signal.Add<NewInboxMessage>(OnNewInboxMessage);
            Signal.Add<StreakInfoUpdated>(OnStreakInfoUpdated);
            Signal.Add<RequestOpenConversation>(OnRequestOpenConversation);
            Signal.Add<NewConversationCreated>(OnNewConversationCreated);
        }

        /// <summary>
        /// Reloads the conversations once the given load (if any) has finished.
        /// </summary>
        private void WaitForTaskAndReloadData(Task task)
        {
            // With a null task the reload runs at once inside RunAsync.
            RunAsync(async ctx =>
            {
                if (task != null)
                    await task;
                _conversationsCollection.Reload();
            });
        }

        /// <summary>
        /// Reloads after any page load that is still in flight, so the new conversation can be
        /// fetched.
        /// </summary>
        private void OnNewConversationCreated(NewConversationCreated signal)
        {
            WaitForTaskAndReloadData(_conversationsProvider.InitialLoadTask);
        }

        void OnSearchCleared()
        {
            // Nothing happens until the search and user-list cells exist.
            if (_searchCells == null)
            {
                return;
            }

            // Suggestions stay hidden after a clear; they show again only on an empty query change
            // or the see-all button.
            _suggestionsContainer.SetDisplay(false);
            // Verify if we already created the provider for search
            if (_searchProvider == null)
            {
                _searchQuery = string.Empty;
                _searchInput.parent.SetDisplay(false);
                _searchContainer.SetDisplay(false);
                _conversationsCollection.SetDisplay(true);
                _cancelSearchButton.SetDisplay(false);
                _isInitialLoadFinished = true;

                return;
            }

            _cancelSearchButton.SetDisplay(false);
            _searchContainer.SetDisplay(false);
            _conversationsCollection.SetDisplay(true);
            _isInitialLoadFinished = true;
        }

        /// <summary>
        /// The cancel button clears the field, which fires the value callbacks above, and switches
        /// back to the conversation list.
        /// </summary>
        void OnSearchInputFocused(FocusInEvent evt)
        {
            _cancelSearchButton.SetDisplay(true);

            _cancelSearchButton.OnClick(() =>
            {
                _searchInput.value = string.Empty;
                _conversationsCollection.SetDisplay(true);
                _searchContainer.SetDisplay(false);
                _cancelSearchButton.SetDisplay(false);
                _isInitialLoadFinished = true;
                _suggestionsContainer.SetDisplay(false);
            });
        }

        /// <summary>
        /// Suggestions are visible only while the query is empty, the cancel button is shown for
        /// any non-empty query, and every change queues a debounced search.
        /// </summary>
        void OnSearchQueryChanged(ChangeEvent<string> evt)
        {
            _suggestionsContainer.SetDisplay(string.IsNullOrEmpty(evt.newValue));

            _searchQuery = evt.newValue;
            if (!string.IsNullOrEmpty(_searchQuery))
            {
                _cancelSearchButton.SetDisplay(true);
            }

            _searchDebouncer.Debounce(() => PerformSearch());
        }

        /// <summary>
        /// Swaps the main list for the search container and reloads the search cells with the
        /// latest query.
        /// </summary>
        private void PerformSearch()
        {
            // Search runs only once the search cells exist.
            if (_searchCells == null)
            {
                return;
            }

            var searchCollection = _searchCells;

            // Held false while the list is swapped out, so the scroll handler cannot start a page
            // load meanwhile; it is set back at the end of this call.
            _isInitialLoadFinished = false;

            // The search provider is created once. Later searches only update the query.
            if (_searchProvider == null)
            {
                _searchProvider = new UIConversationsSearchProvider(_searchQuery, _searchDebouncer,
                    OnSeeAllClicked, (conversation) => OnConversationClicked(conversation), (user) => OnUserClicked(user));
                searchCollection.Provider = _searchProvider;
            }

            _conversationsCollection.SetDisplay(false);
            _searchContainer.SetDisplay(true);

            _searchProvider.UpdateQuery(_searchQuery);
            searchCollection.Reload();

            _isInitialLoadFinished = true;
        }

        /// <summary>
        /// The reload is queued behind any running load, while the row removal happens at once.
        /// </summary>
        private void OnInvalidateConversations(InvalidateConversations signal)
        {
            WaitForTaskAndReloadData(_conversationsProvider.InitialLoadTask);
            _conversationsProvider?.DeleteConversation(signal.ConversationId);
        }

        private void OnConversationUpdated(ConversationUpdated signal)
        {
            _conversationsProvider.UpdateConversation(signal.Conversation);
        }

        private void OnConversationDeleted(ConversationDeleted signal)
        {
            _conversationsProvider.DeleteConversation(signal.ConversationId);
        }

        /// <summary>
        /// Reloads the list only when the provider reports a call-state change on one of its rows.
        /// </summary>
        private void OnVoiceCallUpdated(VoiceCallUpdated signal)
        {
            var hasUpdated = _conversationsProvider.UpdateActiveCallId(signal.Call?.ConversationId, signal.Call?.Id);
            if (!hasUpdated)
            {
                return;
            }

            _conversationsCollection.Reload();
        }

        /// <summary>
        /// New messages follow the same path as updates, so the conversation moves to its new rank
        /// or is inserted.
        /// </summary>
        private void OnNewInboxMessage(NewInboxMessage signal)
        {
            _conversationsProvider.UpdateConversation(signal.Conversation);
        }

        /// <summary>
        /// Each time the view is shown, the friends and recommended sections are put into their
        /// loading state.
        /// </summary>
        protected override void OnDisplayBegin()
        {
            SetRefreshing();
        }

        /// <summary>
        /// Removes every signal handler Bind added, then disposes whichever provider the collection
        /// holds, the search provider and the conversations provider.
        /// </summary>
        protected override void OnDispose()
        {
        Signal.Remove<ConversationUpdated>(OnConversationUpdated);
        Signal.Remove<ConversationDeleted>(OnConversationDeleted);
        Signal.Remove<VoiceCallUpdated>(OnVoiceCallUpdated);
        Signal.Remove<InvalidateConversations>(OnInvalidateConversations);
            Signal.Remove<NewInboxMessage>(OnNewInboxMessage);
            Signal.Remove<StreakInfoUpdated>(OnStreakInfoUpdated);
            Signal.Remove<RequestOpenConversation>(OnRequestOpenConversation);
            Signal.Remove<NewConversationCreated>(OnNewConversationCreated);
            _conversationsCollection.Provider?.Dispose();
            _searchProvider?.Dispose();
            _conversationsProvider?.Dispose();
        }


        private void OnStreakInfoUpdated(StreakInfoUpdated signal)
        {
            var streakInfo = signal.StreakInfo;

            // Updates of a conversation's streak (they name it), or a streak that is no longer
            // active, go this way. An inactive streak naming no conversation returns here, so the
            // removal at the end only runs for an active streak whose IsActive is false, which
            // never happens.
            if (streakInfo is not { IsActive: true } || signal.ConversationId != null)
            {
                if (streakInfo is not { IsActive: true } && signal.ConversationId == null)
                {
                    return;
                }

                // Fetches the conversation list using only the context, and refreshes the friends
                // list only when some conversation has an active streak.
                async Task LoadStreakConversationAsync(AsyncContext ctx)
                {
                    var result =
                        await InboxManager.Instance.GetConversationsAsync(ctx);

                    if (result == null)
                    {
                        return;
                    }

                    var streakChat =
                        result.Conversations.FirstOrDefault(c =>
                            c.StreakInfo is { IsActive: true });
                    if (streakChat == null)
                    {
                        return;
                    }

                    _friendsList.Refresh();
                }

                RunAsync(LoadStreakConversationAsync);

                return;
            }

            if (!streakInfo.IsActive)
            {
                _friendsList.Refresh();
            }
        }

        /// <summary>
        /// Replaces the conversations provider with a fresh AllJoined one, so the cursor, selection
        /// and rows all start over.
        /// </summary>
        private void Refresh(bool hardRefresh = true)
        {
            // The new provider goes to the collection for the current mode, then the reload waits
            // for its Prefetch when hardRefresh is set.
            // The old provider is disposed first so it stops listening to indicator signals.
            _conversationsProvider?.Dispose();
            _conversationsProvider = new UIConversationsProvider(ConversationFilterType.AllJoined, OnConversationClicked, OnMessageRequestsClicked,
                OnUserClicked, OnFetchEnd, OnCrewClicked);
            _conversationsCollection.Provider = _conversationsProvider;
            _conversationsCollection.Reload();

            if (hardRefresh)
            {
                _conversationsProvider.Fetch(true);
            }

            // The friends list is reset on both paths.
            _friendsList.Reset();
        }

        /// <summary>
        /// Only changes loading states and hides the read-all and delete buttons; it starts no
        /// fetch itself.
        /// </summary>
        private void SetRefreshing()
        {
            _friendsListSection.SetIsLoading(isLoading: true);
            _recommendedSection.SetIsLoading(isLoading: true);

            _readAll.SetDisplay(false);
            _deleteConversations.SetDisplay(false);
        }

        private void EndRefreshing()
        {
            _friendsList.Refresh();
        }
        
        /// <summary>
        /// Replaces the search cells' provider with a paged provider for the header's filter, such
        /// as Users or Crews. The old provider on those cells, whether search or an earlier see-all
        /// list, is disposed first.
        /// </summary>
        private void OnSeeAllClicked(ConversationFilterType filter)
        {
            var conversationsList = _searchCells;
            
            conversationsList.Provider?.Dispose();
            
            var newConversationList = conversationsList;
            
            newConversationList.Provider = new UIConversationsProvider(filter, OnConversationClicked, OnMessageRequestsClicked,
                OnUserClicked, OnFetchEnd, OnCrewClicked);
            // The search provider is gone from the cells, so the next search sets it again.
            _searchProvider = null;
            
            // Shows the spinner until the new provider's first page arrives.
            newConversationList.Loading = true;
            newConversationList.Reload();

            _conversationsCollection.SetDisplay(false);
            _searchContainer.SetDisplay(true);
        }
        
        /// <summary>
        /// Taps on the local user are ignored. Otherwise it creates a conversation with that user;
        /// only a non-null result dismisses this view and asks for the conversation to open.
        /// </summary>
        private void OnUserClicked(User user)
        {
            if (user.Id == User.Local?.Id)
            {
                return;
            }

            RunAsync(async ctx =>
            {
                var conversation = await InboxManager.Instance.CreateConversationAsync(ctx, new[] { user.Id });
                if (conversation == null)
                {
                    return;
                }

                Dismiss();
                Signal.Send(new RequestOpenConversation { Conversation = conversation });
            });
        }

        /// <summary>
        /// The lookup starts right after Present returns. When a crew conversation is found an open
        /// request is sent; when none is found nothing opens.
        /// </summary>
        private void OnCrewClicked(Crew crew)
        {
            UIGenericMenuManager.Present(new UIActionSheet.Options
            {
                Description = "Are you sure you want to enter this Crew? Make sure you’ve read their rules.",
                Buttons = new[]
                {
                    new UIActionSheet.Button { Content = "Confirm" },
                    new UIActionSheet.Button { Content = "Cancel", Style = UIActionSheet.ButtonStyle.Cancel }
                }
            });
            Dismiss();
            RunAsync(async ctx =>
            {
                var crewConversation = await InboxManager.Instance.FindCrewConversationAsync(ctx, crew.Id);
                if (crewConversation != null)
                {
                    Signal.Send(new RequestOpenConversation { Conversation = crewConversation });
                }
            });
        }

        /// <summary>
        /// OnRequestOpenConversation handles the signal by making the conversation active and
        /// pushing its view, and this view is then dismissed.
        /// </summary>
        private void OnConversationClicked(Highrise.Inbox.Conversation conversation)
        {
            Signal.Send(new RequestOpenConversation { Conversation = conversation });
            Dismiss();
        }

        /// <summary>
        /// Picks the first conversation row with unread messages; when none has any, the request
        /// carries a null conversation.
        /// </summary>
        private void OnMessageRequestsClicked()
        {
            var mark = _conversationsProvider.Items.OfType<ConversationDisplayItem>().FirstOrDefault(uc => uc.Conversation.UnreadCount > 0)?.Conversation;
            Signal.Send(new RequestOpenConversation { Conversation = mark });
        }

        /// <summary>
        /// Shows the full suggestions with their header in place of the conversation list.
        /// </summary>
        private void OnSeeAllSuggestionsPress()
        {
            _recommendedHeader.SetDisplay(true);
            _suggestionsContainer.SetDisplay(true);
            _conversationsCollection.SetDisplay(false);
        }

        /// <summary>
        /// Called after the first page of a paged provider. The spinner is turned off only when the
        /// last row is a Separator.
        /// </summary>
        private void OnFetchEnd()
        {
            _conversationsCollection.Reload();
            var last = _conversationsProvider?.Items.LastOrDefault();
            _conversationsCollection.Loading = !(last is Separator);
            _friendsList.Reset();
        }

        /// <summary>
        /// Flips edit mode and copies it into the current provider, if any. It toggles the
        /// edit-mode style class and the delete button, then reloads so cells redraw with or
        /// without their toggles.
        /// </summary>
        public void ToggleEditMode()
        {
            _inEditMode = !_inEditMode;

            if (_conversationsProvider != null)
            {
                _conversationsProvider.InEditMode = _inEditMode;
            }

            if (_inEditMode)
            {
                AddToClassList(UssConversationsEditMode);
                SetNonConversationsEnabled(false);
            }
            else
            {
                RemoveFromClassList(UssConversationsEditMode);
                SetNonConversationsEnabled(true);
            }

            _conversationsCollection.Reload();
        }

        /// <summary>
        /// With enabled false, the delete button is shown and the conversations section is
        /// disabled; true reverses both.
        /// </summary>
        private void SetNonConversationsEnabled(bool enabled)
        {
            _deleteConversations.SetDisplay(!enabled);

            _conversations.SetEnabled(enabled);
        }

        /// <summary>
        /// RunAsync starts the mark-as-read request, and the reload below is issued in the same
        /// call.
        /// </summary>
        public void ReadAll()
        {
            RunAsync(ctx => InboxManager.Instance.MarkAllConversationsAsReadAsync(ctx));
            _conversationsCollection.Reload();
        }

        /// <summary>
        /// With nothing selected it only logs a warning and shows no prompt.
        /// </summary>
        public void OnDeleteSelectedConversations()
        {
            if (_conversationsProvider.SelectedConversations.Count == 0)
            {
                CaltaNiaLog.Warn("No conversations selected to delete");
                return;
            }

            ShowConversationDeletionPrompt();
        }

        public void ComposeNewConversation()
        {
            _searchInput.Focus();
        }

        /// <summary>
        /// The title appends the selection count, as in "&lt;title&gt; (3)" for three selected.
        /// Only the destructive button carries an Action, which is DeleteSelectedConversations.
        /// </summary>
        private void ShowConversationDeletionPrompt()
        {
            var conversationLength = _conversationsProvider.SelectedConversations.Count.ToString();
            var title = string.Concat(Loc.Get("MessagesPromptDeleteConversationsTitle"), " (",
                conversationLength, ")");
            var message = Loc.Get("MessagesPromptDeleteConversationsMessage");
            var deleteText = Loc.Get("MessagesPromptDeleteConversationsConfirm");
            var cancelText = Loc.Get("MessagesPromptDeleteConversationsCancel");

            UIActionSheet.Options model = new UIActionSheet.Options()
            {
                Title = title,
                Description = message,
                Buttons = new[]
                {
                    new UIActionSheet.Button { Content = deleteText, Style = UIActionSheet.ButtonStyle.Destructive, Action = DeleteSelectedConversations },
                    new UIActionSheet.Button { Content = cancelText, Style = UIActionSheet.ButtonStyle.Cancel }
                }
            };

            UIGenericMenuManager.Present(model);
        }

        /// <summary>
        /// Takes a snapshot of the selected ids first, because SelectedConversations copies the
        /// set; clearing the selection later does not empty this list. ToggleEditMode runs right
        /// after RunAsync starts, so edit mode is left at once.
        /// </summary>
        private void DeleteSelectedConversations()
        {
            var conversationIds = _conversationsProvider.SelectedConversations;

            // Clears the active conversation if there is one; the view is dismissed either way.
            void OnConversationsDeleted(bool nonEmpty)
            {
                if (InboxManager.Instance.ActiveConversation != null)
                {
                    InboxManager.Instance.ActiveConversation = null;
                    Dismiss();
                }
                else
                {
                    Dismiss();
                }
            }

            async Task DeleteConversationsAsync(AsyncContext ctx)
            {
                // For each id, finds the first UIConversationCell in this view showing that
                // conversation; ids without a cell are dropped. The query is deferred, so it runs
                // again at the ToList below.
                var targetCells = conversationIds.Select(id => this.Query<UIConversationCell>().ToList()
                    .FirstOrDefault(c => c.Conversation?.Id == id)).Where(c => c != null);
                foreach (var targetCell in targetCells)
                {
                    // Each cell is shown with its background reset, faded, and then the loop waits
                    // one fade length, so three cells take about 0.9 s.
                    targetCell.SetDisplay(true);

                    targetCell.style.backgroundColor = StyleKeyword.Null;

                    CaltaNiaLog.Print("[Delete Conversations] Item with {0}", targetCell.Conversation.Id);
                    FadeOutAnimation(targetCell);
                    await ctx.WaitAsync(TimeSpan.FromSeconds(CollectionFadeInOutDuration));
                }

                // Stops here if the context was canceled during the fades; the exception also
                // skips the dismiss in the caller.
                ctx.ThrowIfCanceled();
                targetCells.ToList().ForEach(c =>
                {
                    c.SetDisplay(false);
                });

                _conversationsCollection.Loading = true;

                // Clear up the selected conversations, otherwise is noticeable when navigating to
                // another Conversation, if for example you cancel the confirmation prompt of this page
                _conversationsProvider.ClearSelectedConversations();
                // Separator rows are removed before the server call; the reload at the end redraws
                // the list.
                _conversationsProvider.Items.RemoveAll(i => i is Separator);
                // A true result broadcasts InvalidateConversations, whose handler here queues a
                // reload.
                var result = await InboxManager.Instance.BatchDeleteConversationsAsync(ctx, conversationIds.ToArray());
                ctx.ThrowIfCanceled();
                if (result)
                {
                    Signal.Send(new InvalidateConversations());
                }

                _conversationsCollection.Reload();
            }

            // Dismisses only after the whole delete sequence completes without throwing.
            RunAsync(async ctx =>
            {
                await DeleteConversationsAsync(ctx);
                OnConversationsDeleted(true);
            });
            ToggleEditMode();
        }

        /// <summary>
        /// Drops both providers and clears the collection, the friends list and the search field,
        /// then shows the conversation list again.
        /// </summary>
        public override void Reset()
        {
            _conversationsProvider?.Dispose();
            _conversationsProvider = null;
            _conversationsCollection.Provider = _conversationsProvider;
            _conversationsCollection.Reset();

            _friendsList.Reset();

            _searchInput.value = null;

            _searchProvider?.Dispose();
            _searchProvider = null;
            _searchDebouncer?.Dispose();

            _conversationsCollection.SetDisplay(true);
            _searchContainer.SetDisplay(false);
        }

        /// <summary>
        /// Sets the active conversation before pushing its view.
        /// </summary>
        private void OnRequestOpenConversation(RequestOpenConversation signal)
        {
            var conversation = signal.Conversation;
            InboxManager.Instance.ActiveConversation = conversation;
            UIManager.PushView(UIConversation.Instantiate(conversation));
        }

        /// <summary>
        /// Starts the target at opacity 0 and eases it in over the fade length. A cancelled tween
        /// leaves it at 0; a completed one sets 1.
        /// </summary>
        private static Tween FadeInAnimation(VisualElement target)
        {
            target.style.opacity = 0;

            return Tween.Create()
                .Add(1f, CollectionFadeInOutDuration, (v, d) =>
                {
                    v.style.opacity = Easings.Interpolate(d, Easings.Functions.SineEaseOut);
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

        /// <summary>
        /// Eases the target's opacity over the fade length. On completion it is 0, while a
        /// cancelled tween puts it back at 1 so the cell stays visible.
        /// </summary>
        private static Tween FadeOutAnimation(VisualElement target)
        {
            return Tween.Create()
                .Add(1f, CollectionFadeInOutDuration, (v, d) =>
                {
                    v.style.opacity = Easings.Interpolate(d, Easings.Functions.SineEaseIn);
                    v.MarkDirtyRepaint();
                }, target)
                .SetOnComplete(static (v, t) =>
                {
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
