namespace Highrise.Analytics
{
    /// <summary>
    /// Reports of what the user opens in the app's UI, logged through the AnalyticsManager.
    /// </summary>
    public static class AppAnalytics
    {
        /// <summary>The find (member search) page was opened.</summary>
        public static void ReportUiFindPage() => AnalyticsManager.Instance?.TrackEvent("ui_find_page", null);

        /// <summary>The marketplace's item pages were closed.</summary>
        public static void SendClickMarketplaceCloseEvent() => AnalyticsManager.Instance?.TrackEvent("click_marketplace_close", null);

        /// <summary>Buy was tapped on a marketplace item's page.</summary>
        public static void SendClickMarketplaceBuyNowEvent(MarketplaceItem item) =>
            AnalyticsManager.Instance?.TrackEvent("click_marketplace_buy_now", new System.Collections.Generic.Dictionary<string, string> { ["item_id"] = item.ProductId });
    }
}
