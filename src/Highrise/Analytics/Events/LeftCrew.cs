/*
 * Analytics event named "crew_left" that records the crew id, its privacy and its member count.
 */
namespace Highrise.Analytics.Events
{
    public struct LeftCrew : IAnalyticsEvent
    {
        public string crew_id;
        public bool is_private;
        public int member_count;
        public string Name => "crew_left";
    }
}
