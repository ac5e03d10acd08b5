using System.Linq;
using Highrise.Analytics;

namespace Highrise.UI
{
    /// <summary>
    /// What views ask about the local player: its rights, and the analytics log they report to.
    /// </summary>
    public class PlayerSDK
    {
        public static PlayerSDK Instance { get; } = new PlayerSDK();

        /// <summary>The log views report events to.</summary>
        public AnalyticsLog Analytics { get; } = new AnalyticsLog();

        /// <summary>Whether the local player's record gives it the right.</summary>
        public bool HasPermission(string permission) => User.Local?.Permissions.Contains(permission) ?? false;

        /// <summary>
        /// Events by name with their severity and text values, sent to the analytics module.
        /// </summary>
        public class AnalyticsLog
        {
            public void Log(string name, Highrise.UI.Analytics.Analytics.Severity severity, params (string Key, string Value)[] values)
            {
                var evt = new AnalyticsBoisEvent(name, false).AddBoisValue("severity", severity.ToString());
                foreach (var (key, value) in values)
                    evt.AddBoisValue(key, value);
                Highrise.UI.Analytics.Analytics.EmitIfNeeded(evt);
            }
        }
    }
}
