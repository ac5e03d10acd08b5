namespace Highrise.Analytics
{
    public static class AnalyticsProviderMaskExtensions
    {
        /// <summary>
        /// Whether the provider's own flag is among the mask's providers.
        /// </summary>
        public static bool Includes(this AnalyticsProviderMask mask, AnalyticsProvider provider)
        {
            return provider != null && (mask & provider.ProviderFlag) != 0;
        }
    }
}
