/*
 * Analytics event named "crew_created" that carries a crew id and privacy flag, with Singular as
 * its provider mask and a separate Singular name.
 */
namespace Highrise.Analytics.Events
{
    public struct CreatedCrew : IAnalyticsEvent
    {
        public string crew_id;
        public bool is_private;

        public string Name => "crew_created";

        public string SingularName => "crew_created_each";

        public AnalyticsProviderMask ProviderMask => AnalyticsProviderMask.Singular;
    }
}
