/*
 * Analytics event named "requested_join" that carries the crew id and member count, with Singular
 * as its provider mask and a separate Singular name.
 */
namespace Highrise.Analytics.Events
{
    public struct RequestedJoin : IAnalyticsEvent
    {
        public string crew_id;
        public int member_count;
        public string Name => "requested_join";
        public string SingularName => "requested_join_each";

        public AnalyticsProviderMask ProviderMask => AnalyticsProviderMask.Singular;
    }
}
