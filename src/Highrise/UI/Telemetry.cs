/*
 * Wraps UI interactions as analytics events. Each struct gives its event name and the key-value
 * pairs sent with it, and SendEvent hands any event to Analytics.EmitIfNeeded.
 */
using System.Collections.Generic;
using Highrise.Analytics;

namespace Highrise.UI
{
    /// <summary>
    /// UI telemetry: link clicks and element clicks, logged as analytics events.
    /// </summary>
    public static class Telemetry
    {
        public struct UIClickEvent : IAnalyticsEvent
        {
            public string page;
            public string element;
            public string action;

            public string Name => "ui_click";

            /// <summary>
            /// The keys match the field names, and a field left null is still sent with a null
            /// value.
            /// </summary>
            public IEnumerable<KeyValuePair<string, object>> AdditionalData()
            {
                yield return new KeyValuePair<string, object>("page", page);
                yield return new KeyValuePair<string, object>("element", element);
                yield return new KeyValuePair<string, object>("action", action);
            }
        }

        public struct LinkClickEvent : IAnalyticsEvent
        {
            public string link;

            public string Name => "link_click";

            public IEnumerable<KeyValuePair<string, object>> AdditionalData()
            {
                yield return new KeyValuePair<string, object>("link", link);
            }
        }

        public static void SendEvent(IAnalyticsEvent evt) => Highrise.UI.Analytics.Analytics.EmitIfNeeded(evt);

        /// <summary>
        /// A link click carries only the link.
        /// </summary>
        public static void TrackLinkClick(string link) => SendEvent(new LinkClickEvent { link = link });
    }
}
