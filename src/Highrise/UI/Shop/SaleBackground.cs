namespace Highrise.UI.Shop
{
    /// <summary>
    /// Which background the sales show: the second version's, when its feature flag is on.
    /// </summary>
    public static class SaleBackground
    {
        public static bool V2BackgroundFlagVariant => FeatureFlagsProvider.SaleBackgroundV2Enabled;
    }
}
