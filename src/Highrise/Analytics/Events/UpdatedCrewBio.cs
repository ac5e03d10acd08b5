/*
 * Analytics event named "crew_updated_bio" that carries the crew id and privacy flag.
 */
namespace Highrise.Analytics.Events
{
    public struct UpdatedCrewBio : IAnalyticsEvent
    {
        public string crew_id;
        public bool is_private;

        public string Name => "crew_updated_bio";
    }
}
