using System;
using System.Threading.Tasks;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UICrewInviteCell
    {
        /// <summary>The id of the user the cell shows.</summary>
        public string Id { get; set; }

        /// <summary>Whether the user is picked: the checkbox shows it.</summary>
        public bool IsSelected
        {
            get => _isSelected;
            set
            {
                _isSelected = value;
                _checkbox?.SetValueWithoutNotify(value);
            }
        }

        /// <summary>Raised on a tap on the cell.</summary>
        public event Action Clicked
        {
            add
            {
                if (_clicked == null)
                    RegisterCallback<ClickEvent>(_ => _clicked?.Invoke());
                _clicked += value;
            }
            remove => _clicked -= value;
        }

        private Action _clicked;

        /// <summary>Fetches the profile of the user Id and shows their names and picture.</summary>
        public async Task GetProfileSummary()
        {
            var profile = await UserManager.Instance.GetUserProfileByIdAsync(AsyncContext.Default, Id);
            var user = profile?.UserStatus?.User;
            if (user == null)
                return;
            _displayNameLabel.text = user.DisplayName;
            _usernameLabel.text = user.Username;
            _thumbnail.SetUp(user);
        }

        /// <summary>Shows data: the username as the caption, the icon's text as the display name.</summary>
        public void SetData(UserProfileData data)
        {
            _usernameLabel.text = data?.IconCaptionText;
            _displayNameLabel.text = data?.IconText ?? data?.IconCaptionText;
        }
    }
}
