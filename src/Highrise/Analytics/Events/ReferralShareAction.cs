/*
 * Referral share event that stores the welcome gift's Id as a string and returns
 * AnalyticsProviderMask.All from ProviderMask.
 */
using Highrise;

using Highrise.Analytics;

namespace Highrise.Analytics.Events
{
    public struct ReferralShareAction : IAnalyticsEvent
    {
        public string Name => "Referral.ShareAction";
        public AnalyticsProviderMask ProviderMask => AnalyticsProviderMask.All;

        public string welcome_gift;

        public ReferralShareAction(GameItem welcomeGift)
        {
            welcome_gift = welcomeGift.Id;
        }
    }
}
