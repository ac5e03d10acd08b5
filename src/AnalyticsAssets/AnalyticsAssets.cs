namespace AnalyticsAssets
{
    /// <summary>
    /// The sounds the store's handled screens play.
    /// </summary>
    public static class HandledStoreImages
    {
        public const string CLICK_SOUND = "Clicks/Small";
    }
}
