using UnityEngine.UIElements;

namespace Highrise
{
    /// <summary>The options menu of editing the bio of the local user, opened over the profile screen.</summary>
    public class EditBioPopup : UIVerticalHoneycomb
    {
        /// <summary>The local user's profile, as the menu was pushed with it.</summary>
        public UserProfileManager Profiles { get; private set; }

        /// <summary>Opens the menu by the profile screen's view (unless it has a parent view) for profiles.</summary>
        public void Push(UserProfileManager profiles, VisualElement profileView)
        {
            Profiles = profiles;
            ParentView ??= profileView;
            Push();
        }
    }
}
