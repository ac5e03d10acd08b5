using System.Collections.Generic;
using System.Globalization;
using Highrise.Analytics;

namespace Highrise.UI
{
    /// <summary>
    /// Social analytics: actions reported with their parameters as name and value pairs.
    /// </summary>
    public static class SA
    {
        /// <summary>Reports the action with the parameters (name, value, name, value, ...).</summary>
        public static void InvokeAction(string action, params object[] parameters)
        {
            var properties = new Dictionary<string, string>();
            for (var i = 0; i + 1 < parameters.Length; i += 2)
                properties[parameters[i]?.ToString() ?? string.Empty] = System.Convert.ToString(parameters[i + 1], CultureInfo.InvariantCulture);
            AnalyticsManager.Instance?.TrackEvent(action, properties);
        }
    }
}
