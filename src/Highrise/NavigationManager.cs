namespace Highrise
{
    /// <summary>
    /// Where the user's navigation came from, as the analytics events report it.
    /// </summary>
    public class NavigationManager
    {
        public string ReferrerTracking { get; set; }
    }
}
