/*
 * The header at the top of the menu. It shows the local user's thumbnail, display name with crew
 * name, and username, and has search and profile buttons. Bind wires the button clicks and
 * refreshes the user info on user, notification and follow-state signals. Each display sets the
 * thumbnail and refreshes again. OnButtonPressed is raised before the local profile opens.
 */
using Highrise.Lua;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    ///<summary>
    /// A UIElement for a hamburger menu header.
    /// Handles button presses and dynamic username display visibility.
    /// </summary>
    public class UIHamburgerMenuHeader : UIView
    {
        [Bind] private UIWallet _wallet;

        [Bind] private VisualElement _searchButton;
        [Bind] private VisualElement _profileButton;

        [Bind] private UIUserThumbnail _thumbnail;
        [Bind] private UILabel _displayName;
        [Bind] private UILabel _username;
        public System.Action OnButtonPressed;

        protected override void Bind()
        {
            _searchButton.RegisterCallback<ClickEvent, UIHamburgerMenuHeader>((_, x) => x.OnSearchButtonPressed(), this);
            _profileButton.RegisterCallback<ClickEvent, UIHamburgerMenuHeader>((_, x) => x.OnProfileButtonPressed(), this);

            Subscribe<Highrise.Signals.UserUpdated>(x => UpdateUserInfo());
            Subscribe<Highrise.Signals.NotificationDisplayed>(x => UpdateUserInfo());
            Subscribe<Highrise.Signals.NotificationsCleared>(x => UpdateUserInfo());
            Subscribe<Highrise.Signals.UserProfileFollowStateUpdated>(x => UpdateUserInfo());
        }

        protected override void OnDisplayBegin()
        {
            // The thumbnail load is not awaited, so the text below is filled in first.
            _ = _thumbnail.SetUser(User.Local);
            UpdateUserInfo();
        }

        /// <summary>
        /// Returns with nothing changed when there is no local user. The crew name is appended
        /// after a space. For example, display name "Sam" with crew "Owls" gives "Sam Owls", while
        /// a null or empty crew name gives just "Sam". The username is hidden when it matches the
        /// display name ignoring case, for example "sam" against "Sam".
        /// </summary>
        private void UpdateUserInfo()
        {
            var u = User.Local;
            if (u == null)
                return;
            var displayName = u.DisplayName;
            var crew = u.Crew?.Name;
            var crewSuffix = string.IsNullOrEmpty(crew) ? string.Empty : ' ' + crew;
            _displayName.text = $"{displayName}{crewSuffix}";

            _username.text = u.Username;
            _username.visible = string.Compare(displayName, u.Username, System.StringComparison.OrdinalIgnoreCase) !=
                                0;
        }

        private void OnSearchButtonPressed()
        {
            // The search view opens as a modal.
            Game.Instance.OpenModal(UISimpleUserSearch.Instantiate(), true);
        }

        private void OnProfileButtonPressed()
        {
            this.OnButtonPressed?.Invoke();
            Game.Instance.OpenLocalProfile();
        }

        private void OpenProfile(User user)
        {
            this.OnButtonPressed?.Invoke();
            Game.Instance.OpenLocalProfile();
        }

        [UnityEngine.Scripting.Preserve]
        public class UxmlFactory : UxmlViewFactory<UIHamburgerMenuHeader, VisualElement.UxmlTraits>
        {
        }
    }
}
