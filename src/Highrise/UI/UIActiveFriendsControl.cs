/*
 * Shows the friends who are in the room as a row of tappable avatar cells and a label with their
 * count. BindUsers stores the user array and builds one UIFriendHereCell per user, but only the
 * first time. Bind then sets the label, trims the cells to the configured maximum and starts
 * watching the container's geometry. On each geometry change the control either re-adds the
 * trimmed cells and shows the full count, or marks itself full and shows only the maximum. Every
 * cell press ends in the one onPress callback given to BindUsers.
 */
using System.Linq;
using Highrise.Client;
using Highrise.Localization;
using System;
using Peltabex.Localization;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIActiveFriendsControl : UIView
    {
        /// <summary>
        /// USS class added when the row is capped at the maximum count, and removed when all
        /// friends are shown again.
        /// </summary>
        private const string UssActiveFriendsControlFull = "active-friends-control-full";
        
        [Bind]
        private UILabel _friendsHereLabel;
        
        [Bind]
        private VisualElement _friendsContainer;

        /// <summary>
        /// Set only by BindUsers; Bind and the geometry handler treat null as zero friends.
        /// </summary>
        private User[] _users;
        private Action _onPress;
        private readonly float ItemWidth;

        /// <summary>
        /// Bind shows no friends when it runs before this; cells are only created on the first call, so
        /// later calls replace the user array without rebuilding the cells.
        /// </summary>
        public void BindUsers(User[] users, Action onPress)
        {
            _users = users;
            _onPress = onPress;

            // A non-empty container means an earlier call built the cells, so only the array and
            // the callback are swapped in.
            if (_friendsContainer.Children().Count() is not 0)
            {
                return;
            }
            
            for (var i = 0; i < _users.Length; i += 1)
            {
                var user = _users[i];
                var avatar = UIFriendHereCell.Instantiate();
                avatar.BindUser(user);
                avatar.OnPress = ShowMiniProfile;
                _friendsContainer.Add(avatar);
            }
        }

        /// <summary>
        /// Keeps at most max friends' cells; min is the count below which the cells are not capped.
        /// </summary>
        public void SetNumVisible(int min, int max)
        {
            // The cut-off is the larger of min and max: with min 5 and max 3, the first 5 cells
            // stay and the rest are removed. ToArray takes a snapshot so that removing children
            // does not disturb the enumeration.
            foreach (var friendElement in _friendsContainer.Children().Skip(Math.Max(min, max)).ToArray())
            {
                _friendsContainer.Remove(friendElement);
            }
        }

        protected override void Bind()
        {
            var friendsCount = _users?.Length ?? 0;

            // One friend gets the plain string and two or more get the counted one; the count is
            // passed as a formatted parameter either way.
            _friendsHereLabel.LocalizedText = friendsCount > 1 ? LocalizedStrings.FriendsInRoomWithCount : LocalizedStrings.FriendsInRoom;
            _friendsHereLabel.Artifacts.SetTextParameters(new [] {Localize.FormatNumber(friendsCount)});

            SetUpUsersContainer(_users);
            
            // The full class is applied only when there are more friends than the cap and the
            // container is already wide enough for the capped row, less one trailing gap.
            if (friendsCount > Settings.Instance.Avatar.ActiveFriendsControlItemMaxCount &&
                _friendsContainer.layout.width >= ItemWidth * Settings.Instance.Avatar.ActiveFriendsControlItemMaxCount - Settings.Misc.FriendUserListItemGap.x)
            {
                AddToClassList(UssActiveFriendsControlFull);
            }
            
            _friendsContainer.RegisterCallback<GeometryChangedEvent>(OnContainerGeometryChanged);
        }
        
        protected override void OnDispose()
        {
            _friendsContainer.UnregisterCallback<GeometryChangedEvent>(OnContainerGeometryChanged);
        }

        /// <summary>
        /// The comparison comes down to whether the new width is below one ItemWidth. With
        /// ItemWidth 40 and a cap of 4, a width of 30 gives 150 &lt; 160 and restores every cell,
        /// while a width of 50 gives 170 and caps the row. When the count does not exceed the cap,
        /// the narrow branch changes nothing.
        /// </summary>
        private void OnContainerGeometryChanged(GeometryChangedEvent evt)
        {
            var friendsCount = _users?.Length ?? 0;
            var itemMaxCount = Settings.Instance.Avatar.ActiveFriendsControlItemMaxCount;
            var fromGapSizeChangeMaxCountSize = ItemWidth * (itemMaxCount - 1) + evt.newRect.width;
            if (fromGapSizeChangeMaxCountSize < ItemWidth * itemMaxCount)
            {
                if (friendsCount > itemMaxCount)
                {
                    // Re-adds the missing cells after the ones already present because
                    // SetUpUsersContainer removed those beyond the cap.
                    for (var i = Math.Max(itemMaxCount, _friendsContainer.childCount); i < friendsCount; i += 1)
                    {
                        var user = _users[i];
                        var avatar = UIFriendHereCell.Instantiate();
                        avatar.BindUser(user);
                        avatar.OnPress = ShowMiniProfile;
                        _friendsContainer.Add(avatar);
                    }
                    _friendsHereLabel.Artifacts.SetTextParameters(new [] {Localize.FormatNumber(friendsCount)});
                    RemoveFromClassList(UssActiveFriendsControlFull);
                }
            }
            else if (fromGapSizeChangeMaxCountSize >= ItemWidth * itemMaxCount)
            {
                // In the wide branch the label shows the cap rather than the real friend count.
                _friendsHereLabel.Artifacts.SetTextParameters(new [] {Localize.FormatNumber(itemMaxCount)});
                AddToClassList(UssActiveFriendsControlFull);
            }
        }

        private void SetUpUsersContainer(System.Collections.Generic.IEnumerable<User> users)
        {
            var itemMaxCount = Settings.Instance.Avatar.ActiveFriendsControlItemMaxCount;
            
            // Cells beyond the configured maximum are detached, not kept hidden; the geometry
            // handler may later add fresh cells for those users. ToArray lets the loop remove
            // children while it walks them.
            foreach (var friendElement in _friendsContainer.Children().Skip(itemMaxCount).ToArray())
            {
                _friendsContainer.Remove(friendElement);
            }
        }

        /// <summary>
        /// The pressed user is not passed on, so any cell press raises the same onPress callback.
        /// </summary>
        private void ShowMiniProfile(User user)
        {
            OnPressed();
        }

        private void OnPressed()
        {
            _onPress?.Invoke();
        }
        
        /// <summary>
        /// Preserve keeps the factory from being stripped, so UXML can still create this control.
        /// </summary>
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIActiveFriendsControl, VisualElement.UxmlTraits> { }
    }
}
