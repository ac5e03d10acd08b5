namespace Highrise;

/// <summary>
/// Show the user profile page for a given user
/// </summary>
public class RouteToUserProfileWithId : IAppCommand
{
    public string UserId;
    public bool MiniProfile;

    /// <summary>
    /// Looks up the profile by user id; miniProfile defaults to false.
    /// </summary>
    public RouteToUserProfileWithId(string userId, bool miniProfile = false)
    {
        UserId = userId;
        MiniProfile = miniProfile;
    }
}
