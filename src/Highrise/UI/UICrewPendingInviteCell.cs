/*
 * Displays a pending crew invite row with a thumbnail and a name. BindUser fills the row and
 * UnbindUser clears it for reuse, and callers attach the press handlers through BindPressUser and
 * BindPressCancel.
 */
using System;
using Highrise.Lib.Tools;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UICrewPendingInviteCell : UIView, IUserCell<User>
    {
        [Bind] private UIUserThumbnail _thumbnail;

        [Bind] private UILabel _nameLabel;

        [Bind] private UIButton _cancelButton;

        public void BindPressUser(Action action)
        {
            // The clicked user is dropped, so the callback takes no arguments, and a null action
            // does nothing.
            _thumbnail.SetUserClickListener(user => action?.Invoke());
        }

        public void BindPressCancel(Action action)
        {
            // Handlers are added with +=, so each call stacks another one.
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

        public new class UxmlFactory : UxmlViewFactory<UICrewPendingInviteCell, VisualElement.UxmlTraits>
        {
        }
    }
}
