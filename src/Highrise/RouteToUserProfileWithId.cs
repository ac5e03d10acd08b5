namespace Highrise;

/// <summary>
/// Show the user profile page for a given user
/// </summary>
public class RouteToUserProfileWithId : IAppCommand
{
    public string UserId;
    public bool MiniProfile;
    /// <summary>How the profile shows, whether its user actions are off, and the kind of platform user it is.</summary>
    public UserProfileMode Mode;
    public bool DisableUserActions;
    public string PlatformUserType;

    /// <summary>
    /// Looks up the profile by user id; miniProfile defaults to false.
    /// </summary>
    public RouteToUserProfileWithId(string userId, bool miniProfile = false)
    {
        UserId = userId;
        MiniProfile = miniProfile;
    }
}
