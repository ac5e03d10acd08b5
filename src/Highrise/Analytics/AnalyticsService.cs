using System.Collections.Generic;

namespace Highrise.Analytics
{
    /// <summary>Tracks the views' named events with their parameters, through the analytics manager.</summary>
    public class AnalyticsService
    {
        public static AnalyticsService Instance { get; } = new AnalyticsService();

        /// <summary>Logs the event with its parameters given as name, value pairs (once the manager is loaded).</summary>
        public void Track(string eventName, params object[] parameters)
        {
            if (!AnalyticsManager.IsLoaded)
                return;
            var properties = new Dictionary<string, string>();
            for (int i = 0; i + 1 < parameters.Length; i += 2)
                properties[parameters[i]?.ToString() ?? string.Empty] = parameters[i + 1]?.ToString();
            AnalyticsManager.Instance.TrackEvent(eventName, properties);
        }

        /// <summary>Logs the event (once the manager is loaded).</summary>
        public void TrackEvent(IAnalyticsEvent analyticsEvent)
        {
            if (AnalyticsManager.IsLoaded)
                AnalyticsManager.Instance.Log(analyticsEvent);
        }
    }
}
