namespace Highrise.UI.Internal
{
    /// <summary>The kinds of page the UI shows, where views tell the profile pages apart.</summary>
    public enum UIPageType
    {
        None,
        CreatorProfile,
        UserProfile,
        UserProfileOutfit
    }
}
