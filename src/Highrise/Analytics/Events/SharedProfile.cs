/*
 * Analytics event named "shared_profile" that has no payload fields and is sent by name alone.
 */
namespace Highrise.Analytics.Events
{
    public class SharedProfile : IAnalyticsEvent
    {
        public string Name => "shared_profile";
    }
}
