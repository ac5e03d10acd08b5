/*
 * Supplies and binds the entries of an asynchronously paged find-friends list. FetchPageAsync
 * branches on the mode. In Invite mode it pages through friend suggestions with a continuation
 * token kept in _page, and on the first page it may put matching device contacts, or a contact
 * button and a header, before them. Every other mode runs one user search and returns a single
 * page. TypeForCellAtIndex, AsyncCellForIndex and Bind map each entry's data type to a cell class
 * and fill that cell. Dismiss and added callbacks from cells remove a matching suggestion from
 * Items and reload the list.
 */
using Peltabex.Client;
using fbs.networking.socket.user;
using Highrise;
using Highrise.Client.UI;
using Highrise.Inbox;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using UnityEngine;

namespace Highrise.UI
{
    public class UIFindFriendsProvider : UICollectionSkeletonAsyncProvider<IFindFriendsEntry>
    {
        private readonly UIFindFriends.UIFindFriendsMode _mode;
        private readonly FriendSuggestionType _type;
        private readonly bool _isContactSyncEnabled;
        private readonly string _query;
        private readonly CallsDebouncer _debouncer;
        private readonly Action _onSyncContactsPress;
        private readonly Action _onContactsPress;
        /// <summary>
        /// Holds the continuation token from the last Invite fetch. When it is null or empty, the
        /// next Invite fetch is treated as the first page.
        /// </summary>
        private string _page;

        public UIFindFriendsProvider(UIFindFriends.UIFindFriendsMode mode, FriendSuggestionType type, bool isContactSyncEnabled, string query, CallsDebouncer debouncer, Action onSyncContactsPress, Action onContactsPress)
        {
            _mode = mode;
            _type = type;
            _isContactSyncEnabled = isContactSyncEnabled;
            _query = query;
            _debouncer = debouncer;
            _onSyncContactsPress = onSyncContactsPress;
            _onContactsPress = onContactsPress;
        }
        /// <summary>
        /// The paging position comes from _page, which this method updates after each Invite fetch.
        /// </summary>
        public async override Task<PrefetchResult<IFindFriendsEntry>?> FetchPageAsync(int pageIndex, IFindFriendsEntry lastKnownItem)
        {
            var entries = new List<IFindFriendsEntry>();
            var nativePluginManager = ModuleInjector.GetModule<INativePluginManager>(false);
            switch (_mode)
            {
                case UIFindFriends.UIFindFriendsMode.Invite:
                    {
                        // This is captured before the await because _page is overwritten with the
                        // new continuation further down.
                        var firstPage = string.IsNullOrEmpty(_page);
                        var (suggestions, continuation) = await SuggestionService.Instance.GetCurrentSuggestionsAsync(_type, _page);
                        // Contacts are loaded only on the first page, with no suggestion category,
                        // sync enabled and a non-empty query. With an empty query no contacts are
                        // added, so SuggestionEntries sees zero contacts and adds the button and
                        // header.
                        if (firstPage && _type == FriendSuggestionType.None && _isContactSyncEnabled && !string.IsNullOrEmpty(_query))
                        {
                            var contacts = await nativePluginManager.LoadContacts();
                            entries.AddRange(ContactEntries(contacts));
                        }

                        // A null suggestion array resets _page so the next call starts from the
                        // first page again. It also returns null, which drops any contact entries
                        // already gathered.
                        if (suggestions == null)
                        {
                            _page = null;
                            return null;
                        }

                        if (suggestions.Length > 0)
                        {
                            // entries holds only contact entries at this point, so its count tells
                            // SuggestionEntries whether any contact matched. For example, 2
                            // matched contacts means the button and header are skipped.
                            entries.AddRange(SuggestionEntries(suggestions, _type, entries.Count, firstPage));
                        }
                        // A null continuation ends paging, because HasMore is false and the next
                        // call starts over.
                        _page = continuation;
                        return new PrefetchResult<IFindFriendsEntry>()
                        {
                            Items = entries,
                            NextCursor = continuation, HasMore = continuation != null
                        };
                    }

                default:
                    {
                        // The search result is delivered as one page with no cursor. A null user
                        // array gives an empty page.
                        var searchResult = await UserService.Instance.SearchAsync(_query);
                        var users = searchResult.SearchResult;
                        if (users != null)
                        {
                            entries.AddRange(SearchResultEntries(users));
                        }
                        return new PrefetchResult<IFindFriendsEntry>()
                        {
                            Items = entries,
                            NextCursor = null
                        };
                    }
            }
        }

        /// <summary>
        /// Lazily yields list entries. On the first page, with no category and no contacts, it
        /// first yields one button and then a header at index 0. The button is of NoContact type,
        /// wired to the sync action, when sync is disabled, and of Contact type, wired to the
        /// contacts action, otherwise. After that it yields one suggestion entry per suggestion.
        /// </summary>
        private IEnumerable<IFindFriendsEntry> SuggestionEntries(IEnumerable<FriendSuggestion> suggestions, FriendSuggestionType type, int contactsCount, bool firstPage)
        {
            var suggestionArray = suggestions.ToArray();
            if (firstPage && type == FriendSuggestionType.None && contactsCount == 0)
            {
                if (_isContactSyncEnabled == false)
                {
                    yield return new UIFindFriendsButtonData()
                    {
                        UIType = UIFindFriendsButton.UIFindFriendsButtonType.NoContact,
                        OpenContactPage = _onSyncContactsPress
                    };
                }
                else
                {
                    yield return new UIFindFriendsButtonData()
                    {
                        UIType = UIFindFriendsButton.UIFindFriendsButtonType.Contact,
                        OpenContactPage = _onContactsPress
                    };
                }
                yield return new UIFindFriendsSuggestionHeaderData()
                {
                    Index = 0
                };
            }

            foreach (var suggestion in suggestionArray)
            {
                // The follower text is chosen by each suggestion's own Type, not by the type
                // argument. For example, FollowedByCount 12 gives "12 Followers" for Discover and
                // PopularCreators, and WeeklyFollowerGainCount 5 gives "5 New Followers". Friends
                // and any other type get no text, and all set IsDatastoreFollows.
                yield return new UIFindFriendsSuggestionData()
                {
                    User = suggestion.User,
                    UserId = suggestion.Id,
                    FollowsMetadata = suggestion.Type switch
                    {
                        FriendSuggestionType.Discover => new FollowsMetadata()
                        {
                            IsDatastoreFollows = true,
                            NameFollows = suggestion.FollowedByCount + " Followers"
                        },
                        FriendSuggestionType.Friends => new FollowsMetadata()
                        {
                            IsDatastoreFollows = true
                        },
                        FriendSuggestionType.PopularCreators => new FollowsMetadata()
                        {
                            IsDatastoreFollows = true,
                            NameFollows = suggestion.FollowedByCount + " Followers"
                        },
                        FriendSuggestionType.WeeklyFollowerGains => new FollowsMetadata()
                        {
                            IsDatastoreFollows = true,
                            NameFollows = suggestion.WeeklyFollowerGainCount + " New Followers"
                        },
                        _ => new FollowsMetadata()
                        {
                            IsDatastoreFollows = true
                        }
                    }
                };
            }
        }

        /// <summary>
        /// Wraps each contact kept by FilterContacts, filtered with the provider's query, as
        /// contact data for the list.
        /// </summary>
        private IEnumerable<IFindFriendsEntry> ContactEntries(Highrise.Inbox.Contact[] contacts)
        {
            var filteredContacts = FilterContacts(contacts, _query).ToArray();
            foreach (var contact in filteredContacts)
            {
                yield return new UIFindFriendsContactData()
                {
                    Contact = contact
                };
            }
        }

        /// <summary>
        /// When there are no contacts and the query is non-empty, it yields one synthetic contact
        /// whose name and phone are the typed query itself, with a default identifier. When there
        /// are no contacts and the query is empty, it yields nothing.
        /// </summary>
        private static IEnumerable<InviteFriendContact> FilterContacts(Highrise.Inbox.Contact[] contacts, string query)
        {
            if (contacts == default || contacts.Length <= 0)
            {
                if (string.IsNullOrEmpty(query)) yield break;
                yield return new InviteFriendContact
                {
                    Identifier = default,
                    Name = query,
                    PhoneNumber = query,
                    SearchQuery = query
                };
                yield break;
            }

            // When there is no query, each phone number of each contact becomes its own entry,
            // without a SearchQuery. Within this file, ContactEntries is only reached with a
            // non-empty query.
            if (string.IsNullOrEmpty(query))
            {
                foreach (var contact in contacts)
                {
                    foreach (var phone in contact.PhoneNumbers)
                    {
                        yield return new InviteFriendContact
                        {
                            Identifier = contact.Identifier,
                            Name = contact.Name,
                            PhoneNumber = phone,
                        };
                    }
                }

                yield break;
            }

            // Only the name comparison is lowercased. The phone comparison below uses the original
            // query.
            var query2 = query.ToLower();

            foreach (var contact in contacts)
            {
                var name = contact.Name.ToLower();
                var nameMatch = name.Contains(query2);
                foreach (var phone in contact.PhoneNumbers)
                {
                    // A phone can match only if it has at least 4 characters and contains the raw
                    // query. For example, query "1234" matches phone "555-1234", and a matching
                    // name accepts the contact's first phone.
                    if (nameMatch || (phone.Length >= 4 && phone.Contains(query)))
                    {
                        yield return new InviteFriendContact
                        {
                            Identifier = contact.Identifier,
                            Name = contact.Name,
                            PhoneNumber = phone,
                            SearchQuery = query
                        };
                        // Stops at the first qualifying phone, so each contact appears at most
                        // once in the results.
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Wraps each search hit as suggestion data with IsDatastoreFollows set and no follower
        /// text, so search results reuse the suggestion cell.
        /// </summary>
        private IEnumerable<IFindFriendsEntry> SearchResultEntries(UserStatus[] searchResult)
        {
            var filteredResult = searchResult;
            foreach (var u in filteredResult)
            {
                yield return WrapUserStatus(u);
            }

            static IFindFriendsEntry WrapUserStatus(UserStatus user)
            {
                return new UIFindFriendsSuggestionData()
                {
                    User = user.User,
                    UserId = user.User.Id,
                    FollowsMetadata = new FollowsMetadata()
                    {
                        IsDatastoreFollows = true
                    }
                };
            }
        }

        /// <summary>
        /// Picks the cell class from the entry's Type. Any type not listed throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        protected override UIView AsyncCellForIndex(int index)
        {
            var data = Items[index];
            var cell = (UIFindFriendsData.UIDataType)data.Type switch
            {
                UIFindFriendsData.UIDataType.Skeleton => (UIView)DequeueCell<UIFriendSuggestionSkeletonCell>(),
                UIFindFriendsData.UIDataType.Button => DequeueCell<UIFindFriendsButton>(),
                UIFindFriendsData.UIDataType.Suggestion => DequeueCell<UIFindFriendsSuggestion>(),
                UIFindFriendsData.UIDataType.HeaderSuggestion => DequeueCell<UIFindFriendsSuggestionHeader>(),
                UIFindFriendsData.UIDataType.Contact => DequeueCell<UIFindFriendsContact>(),
                _ => throw new ArgumentOutOfRangeException()
            };

            cell.RemoveAllEvents();
            return cell;
        }

        /// <summary>
        /// Loading-indicator data maps to SkeletonState.Loading and skeleton data to
        /// SkeletonState.Skeleton. The other known types map to fixed ids 1 to 4, and anything else
        /// goes to the base class.
        /// </summary>
        public override int TypeForCellAtIndex(int index)
        {
            var array = Items;
            var data = array[index];
            if (data is not UIFindFriendsLoadingIndicatorData)
            {
                return (UIFindFriendsData.UIDataType)data.Type switch
                {
                    UIFindFriendsData.UIDataType.Skeleton => (int)SkeletonState.Skeleton,
                    UIFindFriendsData.UIDataType.Contact => 1,
                    UIFindFriendsData.UIDataType.Button => 2,
                    UIFindFriendsData.UIDataType.Suggestion => 3,
                    UIFindFriendsData.UIDataType.HeaderSuggestion => 4,
                    _ => base.TypeForCellAtIndex(index)
                };
            }

            return (int)SkeletonState.Loading;
        }

        /// <summary>
        /// Dispatches on the entry's runtime class. Entries matching none of the three cases, such
        /// as header or skeleton data, receive no binding.
        /// </summary>
        public override void Bind(UIView cell, int index)
        {
            var array = Items;
            var data = array[index];
            switch (data)
            {
                case UIFindFriendsButtonData buttonData:
                    {
                        var button = ((UIFindFriendsButton)cell);
                        button.UIType = buttonData.UIType;
                        button.OpenContactPage = buttonData.OpenContactPage;
                    }
                    break;

                case UIFindFriendsSuggestionData suggestionData:
                    {
                        var suggestion = ((UIFindFriendsSuggestion)cell);
                        suggestion.Model = suggestionData.User;
                        // A missing FollowsMetadata is treated as a datastore follow, and the
                        // follows text then stays null.
                        suggestion.IsDatastoreFollows = suggestionData.FollowsMetadata == default || suggestionData.FollowsMetadata.IsDatastoreFollows;
                        suggestion.FollowsText = suggestionData.FollowsMetadata?.NameFollows;
                        // Both a dismissed suggestion and an added contact call
                        // OnSuggestionRemoved with a User.
                        suggestion.OnDismiss = OnSuggestionRemoved;
                    }
                    break;
                case UIFindFriendsContactData contact:
                    {
                        var contactData = ((UIFindFriendsContact)cell);
                        contactData.Model = contact.Contact;
                        // An added contact can remove only a suggestion entry whose user id
                        // matches. The contact entry itself stays in the list.
                        contactData.OnAdded = OnSuggestionRemoved;
                    }
                    break;
            }
        }

        private void OnSyncContactsPress()
        {
            // Invokes the sync action given to the constructor.
            _onSyncContactsPress();
        }

        private void OnContactsPress()
        {
            // Invokes the contacts action given to the constructor.
            _onContactsPress();
        }

        /// <summary>
        /// Removes the first suggestion entry whose user id matches and then reloads the list. If
        /// nothing matches, Items is left unchanged and no reload happens.
        /// </summary>
        private void OnSuggestionRemoved(User user)
        {
            // The copy is used only to find the index. The removal is then applied to Items
            // itself.
            var array = Items.ToList();
            var findIndex = array.FindIndex(p => p is UIFindFriendsSuggestionData suggestion && suggestion.User.Id == user.Id);
            if (findIndex < 0)
                return;
            Items.RemoveAt(findIndex);
            ReloadData();
        }

        /// <summary>
        /// The base class gets ten placeholders, each a dequeued suggestion skeleton cell, and no
        /// separate loading cell.
        /// </summary>
        protected override UIView SkeletonCell => DequeueCell<UIFriendSuggestionSkeletonCell>();
        protected override int NumberOfSkeletonCells => 10;
        protected internal override UIView LoadingCell => null;
    }
}
