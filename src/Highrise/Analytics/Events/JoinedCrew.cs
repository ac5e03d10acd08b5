/*
 * Analytics event named "crew_joined" that carries the crew id and member count, with Singular as
 * its provider mask and a separate Singular name.
 */
namespace Highrise.Analytics.Events
{
    public struct JoinedCrew : IAnalyticsEvent
    {
        public string crew_id;
        public int member_count;
        public string Name => "crew_joined";
        public string SingularName => "crew_joined_each";

        public AnalyticsProviderMask ProviderMask => AnalyticsProviderMask.Singular;
    }
}
