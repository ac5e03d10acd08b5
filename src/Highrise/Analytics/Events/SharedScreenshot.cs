/*
 * Analytics event named "shared_screenshot" that has no payload fields and is sent by name alone.
 */
namespace Highrise.Analytics.Events
{
    public class SharedScreenshot : IAnalyticsEvent
    {
        public string Name => "shared_screenshot";
    }
}
