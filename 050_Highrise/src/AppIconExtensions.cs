namespace Highrise
{
    /// <summary>
    /// Maps an AppIcon to the names used to load its asset and to report it to analytics.
    /// </summary>
    public static class AppIconExtensions
    {
        public static string ToAddressableName(this AppIcon appIcon)
        {
            return null;
        }

        public static string AnalyticsName(this AppIcon appIcon)
        {
            return null;
        }
    }
}
