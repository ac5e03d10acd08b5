/*
 * Video ad start event whose mask routes it to Singular, with the ad source as text; a null source
 * stays null.
 */
using Highrise.Shop;

namespace Highrise.Analytics.Singular
{
    public struct StartedVideoAd : IAnalyticsEvent
    {
        public string source;

        public string Name => "Started_Video_Ad";
        public AnalyticsProviderMask ProviderMask => AnalyticsProviderMask.Singular;

        public StartedVideoAd(VideoAdSource? source)
        {
            this.source = source?.ToString();
        }
    }
}
