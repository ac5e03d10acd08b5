/*
 * Hands each crew join or settings-update record to the analytics manager under its own fixed
 * event name.
 */
namespace Highrise
{
    /// <summary>The crew events that analytics track.</summary>
    public static class CrewAnalytics
    {
        public static void TrackCrewJoin(CrewJoinData data) => Highrise.Analytics.AnalyticsManager.Track("crew_join", data);

        public static void TrackCrewUpdate(CrewChangeData data) => Highrise.Analytics.AnalyticsManager.Track("crew_update", data);
    }
}
