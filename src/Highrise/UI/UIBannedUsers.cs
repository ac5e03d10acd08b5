/*
 * Shows the users banned from a room as a paged list and lets them be unbanned or banned.
 * `UIBannedUserCell` draws one user row with an unban button. `UIBannedUsers` fills its list
 * through an async provider that fetches pages from `RoomManager2D`. The provider is created in
 * `Bind`, and `OnDisplayBegin` then creates the user search view once and refreshes the list. The
 * add cell opens that search view, and picking a user sends a ban, pops the picker and refreshes
 * the list. Unbanning from a row sends the unban and then refreshes the list.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Highrise.Lib.Gameplay;
using Highrise.Lib.Gameplay.UI;
using UnityEngine.UIElements;
using fbs.networking.socket.room.iso;

namespace Highrise.UI
{
    public class UIBannedUserCell : UIView
    {
        public class UxmlFactory : UxmlViewFactory<UIBannedUserCell, VisualElement.UxmlTraits> { }

        [Bind] private UIUserThumbnail _userThumbnail;
        [Bind] private Label _userName;
        [Bind] private VisualElement _unbanButton;
        [Bind] private VisualElement _separator;

        /// <summary>
        /// Clones the cell's UXML asset and returns the first UIBannedUserCell found in it.
        /// </summary>
        public static UIBannedUserCell Instantiate()
        {
            var asset = UIUtil.LoadClone<VisualTreeAsset>("Assets/Addons/Rooms/Rooms/_UI/UIBannedUserCell.uxml");
            return asset.Q<UIBannedUserCell>();
        }
        
        /// <summary>
        /// The click handler captures this user, so each row unbans its own user. The method
        /// returns itself so it can serve directly as the provider's cell factory result.
        /// </summary>
        public UIView BindUser(User user, bool showSeparator, Action<User> unbanAction)
        {
            _separator.Toggle(showSeparator);
            _unbanButton.OnClick(() => unbanAction(user));
            _userThumbnail.Load(user);
            
            return this;
        }
    }
    
    public class UIBannedUsers : UINavigationView
    {
        public class UxmlFactory : UxmlViewFactory<UIBannedUsers, VisualElement.UxmlTraits> { }

        [Bind] private UIGenericAddCell _addCell;
        [Bind] private UICollectionSection _bannedUsers;

        /// <summary>
        /// Holds the fetched items and the fetch context. The page and unban lambdas read this
        /// field when they run, not when they are created.
        /// </summary>
        private UICollectionAsyncProvider<User> _provider;
        private string _roomId;
        private string _worldId;
        private UISimpleUserSearch _searchView;

        /// <summary>
        /// The ids are set after the view is found in the cloned tree, so they are available before
        /// Bind's fetches run.
        /// </summary>
        public static UIBannedUsers Instantiate(string roomId, string worldId)
        {
            var asset = UIUtil.LoadClone<VisualTreeAsset>("Assets/Addons/Rooms/Rooms/_UI/UIBannedUsers.uxml");
            var view = asset.Q<UIBannedUsers>();
            view._roomId = roomId;
            view._worldId = worldId;
            return view;
        }

        public IScrollView ScrollView => _bannedUsers.GetFirstAncestorOfType<UIScrollView>();

        protected override void Bind()
        {
            // The provider is assigned inside the argument, so the field is already set by the
            // time either lambda runs.
            _bannedUsers.SetProvider(_provider = UICollectionAsyncProvider<User>.Create(async args => 
            {
                // Converts the item offset to a page number with integer division; for example,
                // Next 40 and Count 20 request page 2.
                return await Highrise.VirtualWorld.RoomManager2D.Instance.GetBannedUsersAsync(_provider.FetchContext, _roomId, args.Next / args.Count);   
            }, user => UIBannedUserCell.Instantiate().BindUser(user, true, async u =>
            {
                // The unban uses its own 30-second context instead of the provider's fetch
                // context. The refresh waits until the server call returns.
                var context = AsyncContext.New(TimeSpan.FromSeconds(30));
                await Highrise.VirtualWorld.RoomManager2D.Instance.ModerateRoomAsync(context, u.Id, _roomId, RoomModerationAction.Unban, 0);
                _provider.Refresh();
            })));
            _addCell.OnClick(ShowUserPicker);
        }

        private void Setup()
        {
            // The search view is created on the first display only and reused after that;
            // ShowUserPicker relies on it already existing.
            _searchView ??= UISimpleUserSearch.Instantiate();
            _provider.Refresh();
        }
        
        private void ShowUserPicker()
        {
            // Sets up the picker to search all users instead of friends, start at the top, open
            // into this view's parent, and hide its overscroll view.
            _searchView.Setup(OnNewUserClicked,  () =>
            {
                _searchView.SearchFriends = false;
                _searchView.ScrollView.ScrollToStart();
                _searchView.OpenInto(Parent);
                _searchView.OverscrollView.Toggle(false);
            });

            UIManager.PushView(_searchView);
        }
        
        private void OnNewUserClicked(User user)
        {
            // The picker closes right away, before the ban request is sent.
            UIManager.PopView();
            AsyncContext.Run(async ctx =>
            {
                var context = AsyncContext.New(TimeSpan.FromSeconds(30));
                await Highrise.VirtualWorld.RoomManager2D.Instance.ModerateRoomAsync(context, user.Id, _roomId, RoomModerationAction.Ban, 0);

                var scrollTask = Task.CompletedTask;

                // Check to see if the item already exists
                var index = _provider.Items.FindIndex(u => u.Id == user.Id);
                if (index != -1)
                {
                    // A user already in the list is refreshed in place and scrolled into view;
                    // otherwise scrollTask stays completed.
                    _provider.Refresh();
                    scrollTask = _bannedUsers.AsyncScrollToIndex(index, 0);
                }

                // Waits for the scroll and at least 500 ms; with no scroll, the wait is simply 500
                // ms.
                await Task.WhenAll(scrollTask, Task.Delay(500));
                
                // The final refresh brings the newly banned user into the list.
                _provider.Refresh();
            });
        }

        /// <summary>
        /// Runs Setup each time the view is displayed, so the banned list is refetched every time
        /// it appears.
        /// </summary>
        protected override void OnDisplayBegin()
        {
            Setup();
        }


    }
}
