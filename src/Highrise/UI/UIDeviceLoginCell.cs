/*
 * Builds one row of the device-account list: loads the layout asset named after the class, shows
 * the user's name, and wires the login button to call back with that same user.
 */
using System;
using Highrise.Notifications;
using TelvoDor.UI;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIDeviceLoginCell : UIView
    {
        [Bind] UIUserThumbnail _userThumbnail;
        [Bind] private UILabel _userName;
        [Bind] private VisualElement _loginButton;

        public static UIDeviceLoginCell Instantiate(User user, Action<User> onLoginClick)
        {
            var cell = Instantiate<UIDeviceLoginCell>(Resources.Load<VisualTreeAsset>(nameof(UIDeviceLoginCell)));
            cell.Bind(user, onLoginClick);
            
            return cell;
        }
        
        private void Bind(User user, Action<User> onLoginClick)
        {
            // The lambda captures user, so the callback always receives this row's own user.
            _loginButton.AddManipulator(new Clickable(() =>
            {
                onLoginClick?.Invoke(user);
            }));
            _userName.text = user.username;

            SetInputEnabled(true);
        }
        
        public void SetInputEnabled(bool enabled)
        {
            _loginButton.SetEnabled(enabled);
            // Ignore makes the whole cell skip pointer picking while input is disabled; Bind
            // always starts the cell enabled.
            pickingMode = enabled ? PickingMode.Position : PickingMode.Ignore;
        }

        public class UxmlFactory : UxmlViewFactory<UIDeviceLoginCell, UxmlTraits> {}
    }
}
