using Highrise.Analytics;

namespace Highrise.Client.Analytics
{
    /// <summary>The profile editor showed its HR+ badge entry; alreadySubscribed tells whether the user has HR+.</summary>
    public struct ProfileHrPlusShownEvent : IAnalyticsEvent
    {
        public string Name => "Profile.HrPlusShown";
        public bool already_subscribed;

        public ProfileHrPlusShownEvent(bool alreadySubscribed)
        {
            already_subscribed = alreadySubscribed;
        }
    }
}
