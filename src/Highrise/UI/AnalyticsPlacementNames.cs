namespace Highrise.UI
{
    /// <summary>
    /// The placement names that analytics records a view's counters and buttons under.
    /// </summary>
    public static class AnalyticsPlacementNames
    {
        public const string SHOP_FEATURED = "shop_featured";
    }
}
