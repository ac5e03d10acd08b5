using Highrise.UI;

namespace Highrise;

/// <summary>
/// Show the user profile page for a given user
/// </summary>
public class RouteToUserProfile : IAppCommand
{
    public User User;
    public bool OpenProfileTab;
	public UserProfileMode Mode;
	public UIPopup.Animation Animation;
	
    /// <summary>
    /// By default this opens without the profile tab, in Default mode, sliding in from the bottom.
    /// </summary>
    public RouteToUserProfile(User user, bool openProfileTab = false, UserProfileMode mode = UserProfileMode.Default, UIPopup.Animation animation = UIPopup.Animation.SlideInBottom)
    {
        User = user;
        OpenProfileTab = openProfileTab;
        Mode = mode;
		Animation = animation;
    }
}
