namespace Highrise.UI
{
    /// <summary>Who may see a post.</summary>
    public enum VisibleToUsers
    {
        All,
        Friends,
        Crew,
        Only,
        Exclude
    }
}
