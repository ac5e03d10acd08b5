using System;
using System.Linq;
using System.Threading.Tasks;
using Highrise.Lib.Gameplay;
using Highrise.Lib.Gameplay.UI;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIBannedUserCell : UIView
    {
        public class UxmlFactory : UxmlViewFactory<UIBannedUserCell, VisualElement.UxmlTraits> { }

        [Bind] private UIUserThumbnail _userThumbnail;
        [Bind] private Label _userName;
        [Bind] private VisualElement _unbanButton;
        [Bind] private VisualElement _separator;

        public static UIBannedUserCell Instantiate()
        {
            var asset = UIUtil.LoadClone<VisualTreeAsset>("Assets/Addons/Rooms/Rooms/_UI/UIBannedUserCell.uxml");
            return asset.Q<UIBannedUserCell>();
        }
        
        /// <summary>
        /// The callback captures this user, so pressing unban always acts on the user bound here.
        /// </summary>
        public UIView BindUser(User user, bool showSeparator, Action<User> unbanAction)
        {
            _separator.Toggle(showSeparator);
            _unbanButton.RegisterButtonCallback(() => unbanAction(user));
            _userThumbnail.Load(user);
            
            return this;
        }
    }
    
    public class UIBannedUsers : UINavigationView
    {
        public class UxmlFactory : UxmlViewFactory<UIBannedUsers, VisualElement.UxmlTraits> { }

        [Bind] private UIGenericAddCell _addCell;
        [Bind] private UICollectionSection _bannedUsers;

        private UICollectionAsyncProvider<User> _provider;
        private string _roomId;
        private string _worldId;
        private UISimpleUserSearch _searchView;

        public static UIBannedUsers Instantiate(string roomId, string worldId)
        {
            var asset = UIUtil.LoadClone<VisualTreeAsset>("Assets/Addons/Rooms/Rooms/_UI/UIBannedUsers.uxml");
            var view = asset.Q<UIBannedUsers>();
            view._roomId = roomId;
            view._worldId = worldId;
            return view;
        }

        public IScrollView ScrollView => _bannedUsers;

        protected override void Bind()
        {
            // Pages of banned users load on demand from the requested offset and count, using the
            // view's context token so loading stops with the view.
            _bannedUsers.AsyncProvider(_provider = UICollectionAsyncProvider<User>.Create(async args => 
            {
                return (await Services.Api.GetRoomBanlist(_worldId, _roomId, args.Next, args.Count, Context.Token)).Value;   
            }, user => UIBannedUserCell.Instantiate().BindUser(user, true, async u =>
            {
                // The unban call gets its own 30-second timeout context rather than the view's
                // token.
                var context = Context.CreateTimeout(TimeSpan.FromSeconds(30));
                await Services.Api.EditRoomBanlist(_worldId, _roomId, u.ObjectId, false, context.Token);
                // Refetching after the unban drops the removed user from the list.
                _provider.Invalidate();
            })), 0, 5);
            _addCell.RegisterButtonCallback(ShowUserPicker);
        }

        private void Setup()
        {
        }
        
        private void ShowUserPicker()
        {
            // The search shows everyone, not just friends, and starts from the top of its list.
            _searchView.Setup(OnNewUserClicked,  () =>
            {
                _searchView.SearchFriends = false;
                _searchView.ScrollView.ResetScrollView();
                _searchView.OpenInto(Parent.ActiveView.Parent);
                _searchView.OverscrollView.Toggle(false);
            });

            Parent.PushView(_searchView);
        }
        
        private void OnNewUserClicked(User user)
        {
            // The search view is closed before the ban request starts, so the picker does not stay
            // open while it runs.
            Parent.PopView();
            UnityView.AsyncRun(ParentViewController, async ctx =>
            {
                var context = Context.CreateTimeout(TimeSpan.FromSeconds(30));
                await Services.Api.EditRoomBanlist(_worldId, _roomId, user.ObjectId, true, context.Token);

                var scrollTask = Task.CompletedTask;

                // Check to see if the item already exists
                var index = Array.FindIndex(_bannedUsers.Data, (u) => u is User x && x.ObjectId == user.ObjectId);
                if (index != -1)
                {
                    // An already-listed user is refreshed and scrolled to rather than added again.
                    _provider.Invalidate();
                    scrollTask = _bannedUsers.AsyncScrollToIndex(index, 0);
                }

                // The scroll and a 500 ms wait both finish before the final refresh, so the list
                // refreshes no sooner than half a second after the ban.
                await Task.WhenAll(scrollTask, Task.Delay(500));
                
                _provider.Invalidate();
            });
        }

        protected override void OnDisplayBegin()
        {
            Setup();
        }


    }
}
