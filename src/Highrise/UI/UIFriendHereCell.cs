/*
 * A recyclable cell that shows one user's avatar thumbnail and name, and reports that user through
 * OnPress when either one is tapped.
 */
using System;
using Highrise.Client;
using Highrise.Localization;
using Highrise.Notifications;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIFriendHereCell : UIRecyclableCell
    {
        public Action<User> OnPress;
        
        [Bind]
        private UIUserThumbnail _thumbnail;
        [Bind]
        private UILabel _nameLabel;

        private User _user;

        public static UIFriendHereCell Instantiate()
        {
            var element = UINavigation.InstantiateVisualTreeAsset<UIFriendHereCell>(UITemplateService.Instance.FriendHereCell);
            return element;
        }

        protected override void Bind()
        {
            // The thumbnail and the name send taps to the same handler.
            _thumbnail.BindButton(null, (evt)=> OnPressInternal());
            _nameLabel.BindButton(null, (evt)=> OnPressInternal());
        }
        
        /// <summary>
        /// The user must not be null, since its name is read at once.
        /// </summary>
        public void BindUser(User user)
        {
            _user = user;
            _nameLabel.Text = _user.Name;
            _thumbnail.SetAvatarImage(_user.PhotoUrl, _user.Name, _user.Id);
        }

        /// <summary>
        /// Clearing the handler and the user keeps a recycled cell from reporting the previous user
        /// before it is bound again; the online status is also reset to off.
        /// </summary>
        public override void PrepareForReuse()
        {
            base.PrepareForReuse();

            OnPress = null;
            _user = null;
            
            ChangeUserOnlineStatus(false);
        }

        private void OnPressInternal()
        {
            OnPress?.Invoke(_user);
        }
        
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIFriendHereCell, VisualElement.UxmlTraits> { }
    }
}
