/*
 * Analytics event named "submitted_outfit" that records the event id an outfit was submitted to.
 */
namespace Highrise.Analytics.Events
{
    public struct SubmittedOutfit : IAnalyticsEvent
    {
        public string event_id;
        public bool for_current_theme;
        public string Name => "submitted_outfit";

        public SubmittedOutfit(string eventID)
        {
            event_id = eventID;
            // The constructor sets for_current_theme to false, so callers who need true must
            // assign it afterwards.
            for_current_theme = false;
        }
    }
}
