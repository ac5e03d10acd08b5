using UnityEngine.UIElements;

namespace Highrise
{
    /// <summary>
    /// Shows a user's profile: the one of UserId, opened from Source, in Mode. As a screen route it
    /// opens that profile.
    /// </summary>
    public class RouteToProfile : RouteToScreen
    {
        public string UserId;
        public UserProfileSource Source;
        public UserProfileMode Mode;
        public bool DisableUserActions;
        public string PlatformUserType;

        public RouteToProfile(string userId, UserProfileSource source = UserProfileSource.None)
        {
            UserId = userId;
            Source = source;
        }

        public VisualElement ParentView { get; private set; }

        public bool ShouldBeQueued => true;

        public IPopupRoute WithParent(VisualElement parentView)
        {
            var route = (RouteToProfile)MemberwiseClone();
            route.ParentView = parentView;
            return route;
        }

        public void ShowScreen() => RouteData.UserProfile(UserId, Mode, DisableUserActions, PlatformUserType).ShowScreen();
    }
}
