namespace Highrise.Analytics
{
    /// <summary>
    /// Reports of what the user opens in the app's UI, logged through the AnalyticsManager.
    /// </summary>
    public static class AppAnalytics
    {
        /// <summary>The find (member search) page was opened.</summary>
        public static void ReportUiFindPage() => AnalyticsManager.Instance?.TrackEvent("ui_find_page", null);
    }
}
