namespace Highrise
{
    /// <summary>Where a user's profile was opened from.</summary>
    public enum UserProfileSource
    {
        None,
        CrewMembers
    }
}
