/*
 * Analytics event named "shared_ootd" that has no payload fields and is sent by name alone.
 */
namespace Highrise.Analytics.Events
{
    public class SharedOOTD : IAnalyticsEvent
    {
        public string Name => "shared_ootd";
    }
}
