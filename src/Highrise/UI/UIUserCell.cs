using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A row for one user (display name and username); a press on it reports the user. Until it is
    /// bound to a user (a row past the loaded ones) it shows nothing.
    /// </summary>
    public class UIUserCell : UIView
    {
        public new class UxmlFactory : UxmlViewFactory<UIUserCell, UxmlTraits> { }

        [Bind] private UILabel _displayName, _username;

        private User _user;

        /// <summary>Raised with the bound user when the cell is pressed.</summary>
        public event Action<User> OnUserClicked;

        /// <summary>Called with the bound user when the cell is pressed, as OnUserClicked; one handler, set by the list that binds the cell.</summary>
        public Action<User> OnUserPress { get; set; }

        protected override void Bind()
        {
            base.Bind();
            visible = false;
            this.AddPressListener(() =>
            {
                if (_user == null)
                    return;
                OnUserClicked?.Invoke(_user);
                OnUserPress?.Invoke(_user);
            });
        }

        public void Bind(UserStatus status, string source) => SetData(status?.User);

        /// <summary>Shows the user (nothing for null).</summary>
        public void SetData(User user)
        {
            _user = user;
            visible = _user != null;
            _displayName.text = _user?.DisplayName ?? _user?.Username;
            _username.text = _user?.Username;
        }
    }
}
