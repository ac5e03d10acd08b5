using System.Collections.Generic;

namespace Highrise.Lib.Analytics
{
    /// <summary>The attributes (segments) an analytics event carries, each a name and its value.</summary>
    public static class AnalyticsAttributes
    {
        /// <summary>What asked for notifications ("notification_trigger").</summary>
        public static KeyValuePair<string, string> NotificationTrigger(global::Highrise.Lib.Analytics.NotificationTrigger trigger) =>
            new KeyValuePair<string, string>("notification_trigger", trigger.ToString());
    }
}
