namespace Highrise.UI
{
    /// <summary>
    /// The viewable (a dwell tracker) whose time on screen is being tracked now.
    /// </summary>
    public static class ViewableTracking
    {
        public static object CurrentViewable { get; set; }
    }
}
