namespace Highrise;

/// <summary>
/// Show the user profile page for a given user
/// </summary>
public class RouteToUserProfileWithUsername : IAppCommand
{
    public string Username;
    public bool MiniProfile;
    /// <summary>Whether the profile is queued as one redirect from the current app state, not shown at once.</summary>
    public bool AndQueued;

    /// <summary>
    /// Looks up the profile by username; miniProfile defaults to false.
    /// </summary>
    public RouteToUserProfileWithUsername(string username, bool miniProfile = false)
    {
        Username = username;
        MiniProfile = miniProfile;
    }
}
