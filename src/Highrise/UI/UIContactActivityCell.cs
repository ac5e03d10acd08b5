using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A friend suggestion in the contacts activity: the suggested user's name, and a button that
    /// clears the suggestion (OnSuggestionRemoved is then told the user).
    /// </summary>
    public class UIContactActivityCell : UIView
    {
        private const string UssCell = "contact-activity-cell";
        private const string UssName = "contact-activity-cell__name";
        private const string UssRemove = "contact-activity-cell__remove";

        private readonly Label _name = new Label();
        private readonly Button _remove = new Button();
        private User _user;

        public event Action<User> OnSuggestionRemoved;

        public static UIContactActivityCell Instantiate() => new UIContactActivityCell();

        public UIContactActivityCell()
        {
            AddToClassList(UssCell);
            _name.AddToClassList(UssName);
            _remove.AddToClassList(UssRemove);
            _remove.name = "remove";
            _remove.clicked += OnRemovePress;
            Add(_name);
            Add(_remove);
        }

        /// <summary>The suggested user the cell shows.</summary>
        public User ContactUserData
        {
            get => _user;
            set
            {
                _user = value;
                _name.text = value?.Username;
            }
        }

        private async void OnRemovePress()
        {
            var user = _user;
            if (user == null)
                return;

            await Social.ClearFriendSuggestionAsync(user.Id);
            OnSuggestionRemoved?.Invoke(user);
        }
    }
}
