namespace Highrise.UI
{
    /// <summary>
    /// Where a navigation view leads.
    /// </summary>
    public enum NavigationDestination
    {
        World
    }
}
