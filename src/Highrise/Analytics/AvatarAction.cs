namespace Highrise.Analytics
{
    /// <summary>How the avatar screen was entered (the avatar events' action).</summary>
    public enum AvatarAction
    {
        // From a designed item in a user's creations.
        BrowseCreationsEnter
    }
}
