using System.Collections.Generic;

namespace Highrise.Analytics
{
    /// <summary>
    /// The views' clicks, logged as named events with the window, action, target and further values.
    /// </summary>
    public static class UIAnalytics
    {
        public static void SendUIWindowClick(string eventName, string window, string action, string target, params string[] values)
        {
            var properties = new Dictionary<string, string> { ["window"] = window, ["action"] = action, ["target"] = target };
            for (var i = 0; i < values.Length; i++)
                properties["value_" + i] = values[i];
            AnalyticsManager.Instance?.TrackEvent(eventName, properties);
        }
    }
}
