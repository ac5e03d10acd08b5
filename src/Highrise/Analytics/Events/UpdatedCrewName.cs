/*
 * Analytics event named "crew_updated_name" that carries the crew id and privacy flag.
 */
namespace Highrise.Analytics.Events
{
    public struct UpdatedCrewName : IAnalyticsEvent
    {
        public string crew_id;
        public bool is_private;

        public string Name => "crew_updated_name";
    }
}
