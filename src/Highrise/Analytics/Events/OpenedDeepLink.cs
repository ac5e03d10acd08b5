/*
 * Analytics event named "opened_deep_link" whose constructor stores the opened URL in link and the
 * caller-supplied category in type.
 */
namespace Highrise.Analytics.Events
{
    public class OpenedDeepLink : IAnalyticsEvent
    {
        public string link;
        public string type;
        public string Name => "opened_deep_link";

        public OpenedDeepLink(string url, string type)
        {
            link = url;
            this.type = type;
        }
    }
}
