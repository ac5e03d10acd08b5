/*
 * Analytics event for saving an outfit photo, with the outfit items as one string.
 */
namespace Highrise.Analytics.Events
{
    public struct OOTD_SavedPhoto: IAnalyticsEvent
    {
        public string Name => "OOTD_SavedPhoto";

        public string outfit_items;
    }
}
