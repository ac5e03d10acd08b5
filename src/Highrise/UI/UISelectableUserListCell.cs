/*
 * A recyclable list cell that shows one user's thumbnail, username and display name, with a toggle
 * for selection. Instantiate loads the cell's layout and stores the callback that receives a user
 * and a selected flag. BindUser is called each time the cell is pointed at a user, and it sets the
 * toggle without raising a change. As a result, only user actions reach the callback: a toggle
 * change or a thumbnail click.
 */
using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UISelectableUserListCell : UIRecyclableCell
    {
        #region UXML Factory
        
        public new class UxmlFactory : UxmlViewFactory<UISelectableUserListCell, VisualElement.UxmlTraits>
        {
        }
        
        #endregion
        
        #region Instantiate Method
        
        /// <summary>
        /// The callback is attached after the layout is instantiated. A cell made through the UXML
        /// factory has none, and every invoke below is null-conditional, so such a cell reports
        /// nothing.
        /// </summary>
        public static UISelectableUserListCell Instantiate(System.Action<User, bool> onUserSelected)
        {
            var cell = UIView.Instantiate<UISelectableUserListCell>("SelectableUserListCell.uxml");
            cell._onUserSelected = onUserSelected;
            return cell;
        }
        
        #endregion
        
        #region USS Classes
        
        public const string UssSelectableUserListCell = "selectable-user-list-cell";
        
        #endregion
        
        #region State
        
        [Bind] private UIUserThumbnail _thumbnail;
        [Bind] private UILabel _username;
        [Bind] private UILabel _displayName;
        [Bind] private UnityEngine.UIElements.Toggle _toggle;
        
        private User _user;
        private Action<User, bool> _onUserSelected;
        
        #endregion
        
        #region Bind
        
        protected override void Bind()
        {
            // A thumbnail click reports the toggle's current value without flipping it.
            _thumbnail.RegisterCallback<ClickEvent>(_ => OnPress());
            
            _toggle.RegisterValueChangedCallback(OnToggle);
        }
        
        #endregion
        
        #region Public Methods
        
        /// <summary>
        /// BindUser can be called many times on the same recycled cell, and each call overwrites
        /// the user, the texts, the selection state and the enabled state.
        /// </summary>
        public void BindUser(User user, bool isSelected, bool isDisabled = false)
        {
            _user = user;
            _username.text = user.Username;
            _displayName.text = user.DisplayName;
            
            // Selection is shown through the "selected" class and the toggle's value, which is set
            // here without raising a change.
            _toggle.SetValueWithoutNotify(isSelected);
            if (isSelected)
                _toggle.AddToClassList("selected");
            else
                _toggle.RemoveFromClassList("selected");
            
            // When isDisabled is true, both the cell and its toggle are turned off. This prevents
            // user changes to the toggle, which would otherwise fire OnToggle.
            SetEnabled(!isDisabled);
            _toggle.SetEnabled(!isDisabled);
            
            // The thumbnail load is started last, after all the text and selection state is in
            // place.
            _thumbnail.Load(user);
        }
        
        #endregion
        
        #region Event Handlers
        
        /// <summary>
        /// Reports the stored user with the toggle's current value, or with false when the cell has
        /// no toggle. The user is null if BindUser has not yet run.
        /// </summary>
        private void OnPress()
        {
            if (_toggle != null)
            {
                _onUserSelected?.Invoke(_user, _toggle.value);

                return;
            }
            
            _onUserSelected?.Invoke(_user, false);
        }
        
        /// <summary>
        /// Passes the toggle's new value straight through, so the callback sees true right after
        /// the user checks the box.
        /// </summary>
        private void OnToggle(ChangeEvent<bool> evt)
        {
            _onUserSelected?.Invoke(_user, evt.newValue);
        }
        
        /// <summary>
        /// Reports the cell's stored user rather than the argument, with the same toggle-or-false
        /// rule as OnPress.
        /// </summary>
        private void OnUserThumbnailClicked(User user)
        {
            if (_toggle != null)
            {
                _onUserSelected?.Invoke(_user, _toggle.value);

                return;
            }
            
            _onUserSelected?.Invoke(_user, false);
        }
        
        #endregion
    }
}
