/*
 * Displays a crew join request row with a thumbnail, a name, and accept and cancel buttons.
 * Callers supply the handlers through the BindPress methods, while BindUser and UnbindUser fill
 * and clear the row as the list reuses it.
 */
using System;
using Highrise.Lib.Tools;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UICrewPendingJoinRequestCell : UIView, IUserCell<User>
    {
        [Bind] private UIUserThumbnail _thumbnail;

        [Bind] private UILabel _nameLabel;

        [Bind] private UIButton _acceptButton;

        [Bind] private UIButton _cancelButton;

        public void BindPressUser(Action action)
        {
            // The clicked user argument is ignored, and a null action does nothing.
            _thumbnail.SetUserClickListener(user => action?.Invoke());
        }

        public void BindPressAccept(Action action)
        {
            // Handlers are added with +=, so calling this again adds another handler and does not
            // replace the first.
            _acceptButton.clicked += action;
        }

        public void BindPressCancel(Action action)
        {
            _cancelButton.clicked += action;
        }

        protected override void OnDispose()
        {
            base.OnDispose();
        }

        public void BindUser(User user)
        {
            _thumbnail.Load(user);
            _nameLabel.text = user.username;
        }

        public void UnbindUser()
        {
            _thumbnail.Unload();
            _nameLabel.text = string.Empty;
        }

        public new class UxmlFactory : UxmlViewFactory<UICrewPendingJoinRequestCell, VisualElement.UxmlTraits>
        {
        }
    }
}
