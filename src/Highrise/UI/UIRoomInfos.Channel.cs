using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Drawer screen where people are searched and the chosen ones are added to one room channel;
    /// the selection lives here and the list provider asks back for it.
    /// </summary>
    public partial class UIRoomInfoChannelInvite : UIView
    {
        //Number of characters that should be typed to trigger the search.
        private static int MinSearchTextLength = 3;

        [Bind] private UICollectionCells _userCells;
        [Bind] private UITextField _searchText;
        [Bind] private VisualElement _bottomContainer;
        [Bind] private VisualElement _addButtonContainer;
        [Bind] private UIButton _addButton;

        //user that has already been selected
        private readonly HashSet<User> _selectedUsers = new ();
        //Async context used for the add users call
        private AsyncContext _addContext;
        private RoomChannel _channel;
        private float _visibleKeyboardHeight;
        private UIBottomDrawer _drawer;
        private CallsDebouncer _debouncer;


        /// <summary>
        /// The returned view is already wrapped in a full-height bottom drawer, bound and set up,
        /// so callers only have to present it.
        /// </summary>
        public static UIRoomInfoChannelInvite Instantiate(RoomChannel channel)
        {
            var asset = Resources.Load<VisualTreeAsset>("UI/App/RoomInfo/Channel/UIRoomInfoChannelInvite");
            var item = asset.CloneTree().Q<UIRoomInfoChannelInvite>("UIRoomInfoChannelInvite");
            item.name = nameof(UIRoomInfoChannelInvite);

            var param = new ParamsMessage();
            param.Add(UIParams.BackAction, new Action(item.Close));
            param.Add(UIParams.BlockBackAction, false);
            param.Add(UIParams.LevelSnap, UIDrawerLevelUtils.Full);
            param.Add(UIParams.Title, "CHANNELS_ADD_TITLE".Loc());

            
            var drawer = new UIBottomDrawer(item, param);
            drawer.Title.text = "CHANNELS_ADD_TITLE".Loc();
            //disable drag handling because when text is dragging in the search field the drawer takes over and the search can't be used anymore
            drawer.DisableDragHandling();
            
            // OnBind has to run before SetUp, since SetUp uses the bound fields such as _userCells
            // and _searchText.
            item.OnBind();
            item.SetUp(channel);

            return item;
        }

        private void SetUp(RoomChannel channel)
        {
            _channel = channel;

            //user provider that loads a list of online users
            var usersProvider = new RoomChannelInviteUsersProvider(null, this);
            _userCells.SetProvider(usersProvider);
            
            // Search text changes are batched so a query only runs after typing has paused for
            // half a second.
            _debouncer = new CallsDebouncer(this,0.5f, OnDebouncerReady);
            _searchText.RegisterValueChangedCallback(OnSearchTextChanged);
            _addButton.onClick += OnAddButtonPressed;
            
            On<NativeKeyboardSizeChanged>(OnNativeKeyboardSizeChanged);
            On<Signals.RoomChannelsUpdated>(OnRoomChannelsUpdated);
        }

        protected override void Bind()
        {
            _drawer = GetAncesstor<UIBottomDrawer>();
            _drawer.RegisterCallback<UIBottomDrawer.TranslationChangeEvent>(e => OnDrawerTranslationChange(e.Translation), TrickleDown.TrickleDown);
        }

        protected override void OnDisplayBegin()
        {
            var provider = _userCells.GetProvider<RoomChannelInviteUsersProvider>();
            //query empty on purpose otherwise the new query will remove the stale results
            provider.UpdateQuery("");
            // Only the first 50 rows are refreshed, matching the page size the provider asks the
            // search for.
            _userCells.UpdateAll(URange.At(0,50));
            _searchText.Focus();
        }

        protected override void OnDispose()
        {
            _userCells.Clear();
            if (IsDrawerOpen)
            {
                Close();
            }
        }

        private void OnSearchTextChanged(ChangeEvent<string> evt)
        {
            _debouncer.Enqueue();
        }
        
        /// <summary>
        /// Queries shorter than MinSearchTextLength become an empty string, which the provider
        /// treats as "no search" and answers with no page.
        /// </summary>
        private void OnDebouncerReady()
        {
            var provider = _userCells.GetProvider<RoomChannelInviteUsersProvider>();
            //only search once enough characters have been typed
            var query = _searchText.value;
            provider.UpdateQuery(query?.Length >= MinSearchTextLength ? query : string.Empty);
            _userCells.UpdateAll();
        }

        private void OnAddButtonPressed()
        {
            // The button is only turned back on if the request fails, so a second press cannot
            // send the same members twice.
            _addButton.SetInteractable(false);
            //keep reference to the current add process so measures can be taken when the user wants to just close the chat
            _addContext = AddSelectedUsersAsync();
        }

        private void OnNativeKeyboardSizeChanged(NativeKeyboardSizeChanged evt)
        {
            _visibleKeyboardHeight = evt.VisibleHeight;
            UpdateTranslations();
        }

        private void OnDrawerTranslationChange(float translation)
        {
            UpdateTranslations();
        }

        /// <summary>
        /// Runs on keyboard size changes and drawer drags, so the bottom container follows both.
        /// </summary>
        private void UpdateTranslations()
        {
            // don't move the drawer if it is supposed to disappear after adding
            var topDrawer = _drawer.GetTopLevelDrawer();
            var willDrawerBeClosedAfterAdding = _drawer == topDrawer;
            
            // translateFaux controls at which translation the bottomContainer is rendered
            // but we don't want it to directly go to max translation
            // as we want to let the keyboard shine through us a bit
            var topDrawerActualTranslation = topDrawer.GetMinTranslation();
            // Buffer is the free space under the drawer, capped at 900; e.g. screen 2400, top
            // translation 600, parent 1200 gives 600, so a 1000 high keyboard moves it by 400.
            var buffer = Mathf.Min(900f, Screen.height - topDrawerActualTranslation - _drawer.parent.localBound.height);
            var targetMove = Mathf.Max(0.0f, _visibleKeyboardHeight - buffer);

            // also apply the faux translation of the top drawer
            // ergo translate the bottom container by the diff (dragging) + movement caused by the keyboard
            var topDrawerTranslation = (!willDrawerBeClosedAfterAdding)?Mathf.Min(0, targetMove - topDrawerActualTranslation):targetMove;
            
            // update fake translation to move the bottom container outside the drawer
            _drawer.SetFauxTranslation((int)topDrawerTranslation);
        }

        /// <summary>
        /// Cells ask this each time they are bound, so the selection survives scrolling and
        /// refreshing the list.
        /// </summary>
        internal bool IsUserSelected(User user)
        {
            return _selectedUsers.Contains(user);
        }

        /// <summary>
        /// Toggles the user: a second press on the same user removes them again.
        /// </summary>
        internal void OnUserSelected(User user)
        {
            if (_selectedUsers.Contains(user))
            {
                _selectedUsers.Remove(user);
            }
            else
            {
                _selectedUsers.Add(user);
            }
        }

        private void Close()
        {
            _drawer.Close();
        }

        /// <summary>
        /// Any change to the room's channels closes the screen, which is also how a successful add
        /// ends it.
        /// </summary>
        private void OnRoomChannelsUpdated(Highrise.Signals.RoomChannelsUpdated signal)
        {
            Close();
        }

        //adds all selected users to _channel
        private async Task AddSelectedUsersAsync()
        {
            //add a little delay before starting the call because user doesn't expect it
            await Task.Delay(200);
            try
            {
                // The member ids are taken from the selection at call time, after the delay, so
                // users picked during the delay are included too.
                var request = ClientAPI.AddChannelMembers(_channel.Id, _selectedUsers.Select(user => user.Id).ToArray());
                await request.ToTask();

                //notify the other parts of the client so the list is correctly sorted 
                var signal = new Signals.ChannelAddedUsers()
                {
                    Channel = _channel
                };
                signal.Fire();
            }
            catch (Exception e)
            {
                Debug.LogException(e);
                _addButton.SetInteractable(true);
            }
        }

        //user ids that are already part of _channel
        internal HashSet<string> InvitedUserIds()
        {
            var invitedIds = new HashSet<string>();
            foreach (var c in _channel.Members)
            {
                if(!string.IsNullOrWhiteSpace(c.UserId)) invitedIds.Add(c.UserId);
            }
            return invitedIds;
        }
        
        [UnityEngine.Scripting.Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIRoomInfoChannelInvite, UxmlTraits> {}
    }

    //provider object to show a list of all users that are currently online. Used for the invite screen.
    internal class RoomChannelInviteUsersProvider :UICollectionAsyncProvider<User>
    {
        //Current search query. Null if no search has been queried.
        private string _search;
        //the parent screen holding this provider
        private readonly UIRoomInfoChannelInvite _parent;
        
        public RoomChannelInviteUsersProvider(string search, UIRoomInfoChannelInvite parent)
        {
            _search = search;
            _parent = parent;
        }
        
        /// <summary>
        /// The same query does nothing, so results are kept; a new query clears the loaded data so
        /// no stale pages stay behind.
        /// </summary>
        public void UpdateQuery(string query)
        {
            if (_search == query) { return; }

            _search = query;
            Clear();
        }

        //search in backend for all online users matching the search.
        public override async Task<PrefetchResult<User>?> FetchPageAsync(int pageIndex, User lastKnownItem)
        {
            if (Status == Status.Available)
            {
                Status = Status.Loading;
            }

            var invitedIds = _parent.InvitedUserIds();

            try
            {
                if(!string.IsNullOrEmpty(_search)) {
                    // Pages of 50; the next page index is pageIndex + 1 and the total comes from
                    // the server before filtering.
                    var result = await ClientAPI.Search(_search, 50, pageIndex);

                    var users = result.UserSearch.Users.Where(c => !invitedIds.Contains(c.Id));
                    return new PrefetchResult<User>(users, pageIndex + 1, result.UserSearch.Total);
                }

                return null;
            }
            catch (Exception ex)
            {
                Debug.LogException(ex);
            }
            
            return null;
        }

        //create new cell and bind it to the new data
        protected override UIView AsyncCellForIndex(int index)
        {
            // A missing or out of range item gives no cell instead of throwing.
            if (index < 0 || index >= Data.Count) return null;
            
            var data = Data[index];
            if (data == null) return null;
            
            var cell = CreateCell<UIUserSearchCell>();
            cell.BindProvider(new UIUserSearchCell.CellProvider(data, _parent.IsUserSelected(data), OnUserSelected));

            return cell;
        }
        
        //bind an existing cell to new data
        public override void BindCell(UIView cell, int index)
        {
            var image = cell as UIUserSearchCell;
            // A recycled cell past the end of the data is taken out of the hierarchy instead of
            // being bound.
            if (Data.Count <= index)
            {
                image.RemoveFromHierarchy();
                return;
            }
            
            var data = Data[index];
            image.BindProvider(new UIUserSearchCell.CellProvider(data, _parent.IsUserSelected(data), OnUserSelected));
            image.FadeTo(1f, 0.1f);
        }

        private void OnUserSelected(User user,bool isSelected)
        {
            _parent.OnUserSelected(user);
        }
    }
}
