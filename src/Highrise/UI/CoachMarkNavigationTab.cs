namespace Highrise.UI
{
    /// <summary>
    /// The tab of the screen that a coach mark leads to.
    /// </summary>
    public enum CoachMarkNavigationTab
    {
        World,
        Profile
    }
}
