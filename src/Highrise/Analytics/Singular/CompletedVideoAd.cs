/*
 * Video ad completion event whose mask routes it to Singular, with the ad source as text; a null
 * source stays null.
 */
using Highrise.Shop;

namespace Highrise.Analytics.Singular
{
    public struct CompletedVideoAd : IAnalyticsEvent
    {
        public string source;

        public string Name => "Completed_Video_Ad";
        public AnalyticsProviderMask ProviderMask => AnalyticsProviderMask.Singular;

        public CompletedVideoAd(VideoAdSource? source)
        {
            this.source = source?.ToString();
        }
    }
}
