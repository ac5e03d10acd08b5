namespace Highrise
{
    /// <summary>
    /// Maps an AppIcon to the names used to load its asset and to report it to analytics.
    /// </summary>
    public static class AppIconExtensions
    {
        /// <summary>The icon's asset is named after its member (MaterialGold).</summary>
        public static string ToAddressableName(this AppIcon appIcon)
        {
            return appIcon.ToString();
        }

        /// <summary>The member's name in snake case, as analytics values go (material_gold).</summary>
        public static string AnalyticsName(this AppIcon appIcon)
        {
            return Highrise.UI.UITextExtensions.SnakeCase(appIcon.ToString());
        }
    }
}
