/*
 * Shows a list of users in a navigation view. Instantiate stores the users before binding, and the
 * first Bind sets up a collection with one cell per user. Pressing a cell opens the simple profile
 * for the local user, or the detail view for anyone else.
 */
using Highrise;
using Highrise.Notifications;
using Highrise.UI;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIFriendsHere : UINavigationView
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIFriendsHere, VisualElement.UxmlTraits> { }

        [Bind]
        private UICollectionSection _section;
        private User[] _users;

        public static UIFriendsHere Instantiate(User[] users)
        {
            var ui = _uidb.FriendsHere.Instantiate<UIFriendsHere>();
            ui._users = users;

            return ui;
        }

        protected override void Bind()
        {
            // Setup runs only while elements are not yet bound, so repeated Bind calls do not
            // replace the data source.
            if (!_didBindElements)
            {
                SetUpCollection();
            }
        }

        private void SetUpCollection()
        {
            // A null user array gives zero cells.
            _section.SetDataSource(new UICollectionSimpleProvider(_users?.Length ?? 0, BindCell),
                new UICollectionSection.SectionSetup(1,
                    UICollectionSection.SectionSetup.MarginValues(Const.MEDIUM,
                        bottom: BOTTOM_MARGIN_FOR_TAB_BAR),
                    (_) => UISelectableCollectionCell<UIUserCell>.Instantiate(), false, false, false, true, false, false)
            );
        }

        private void BindCell(UIView cell, int index)
        {
            // Ignores indexes outside the stored users, including every index when there are none.
            if (_users == null || index >= _users.Length) return;

            var userCell = ((UISelectableCollectionCell<UIUserCell>)cell).child;
            userCell.SetData(_users[index]);
            userCell.OnUserPress = OnCellPress;
        }

        private void OnCellPress(User user)
        {
            if (user.Id == User.Local.Id)
            {
                UIViewFactory.ProfileSimple(User.Local);
            }
            else
            {
                UIViewFactory.UserDetail(user);
            }
        }
    }
}
