namespace Highrise;

/// <summary>
/// Show the user profile page for a given user
/// </summary>
public class RouteToUserProfileWithUsername : IAppCommand
{
    public string Username;
    public bool MiniProfile;

    /// <summary>
    /// Looks up the profile by username; miniProfile defaults to false.
    /// </summary>
    public RouteToUserProfileWithUsername(string username, bool miniProfile = false)
    {
        Username = username;
        MiniProfile = miniProfile;
    }
}
