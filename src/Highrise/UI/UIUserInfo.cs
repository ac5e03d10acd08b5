/*
 * Rebuilds the profile page on every Configure call, and leaves it empty except for its style
 * class when the profile or its user is missing.
 */
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>A user's profile in a navigation stack: their picture, name, username and bio.</summary>
    public class UIUserInfo : UINavigationView
    {
        public const string UssUserInfo = "user-info";

        private UserProfile _profile;

        /// <summary>Shows the profile.</summary>
        public void Configure(UserProfile profile)
        {
            _profile = profile;

            // Removes the rows from an earlier call, so configuring twice doesn't stack two
            // profiles.
            Clear();
            AddToClassList(UssUserInfo);
            if (_profile?.User == null)
            {
                return;
            }

            var thumbnail = new UIUserThumbnail { name = "thumbnail" };
            thumbnail.Load(_profile.User);
            Add(thumbnail);
            // Falls back to the profile's username when the user has no display name.
            Add(new UILabel { name = "display-name", Text = _profile.User.DisplayName ?? _profile.username });
            Add(new UILabel { name = "username", Text = $"@{_profile.username}" });
            Add(new UILabel { name = "bio", Text = _profile.Bio });
        }

        public class UxmlFactory : UxmlViewFactory<UIUserInfo, VisualElement.UxmlTraits> { }
    }
}
