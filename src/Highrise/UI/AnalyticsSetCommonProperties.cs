using Highrise.Analytics;
using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// Sets the user properties every analytics event carries: the platform and the app version.
    /// </summary>
    public static class AnalyticsSetCommonProperties
    {
        public static void SetUserProperties()
        {
            AnalyticsManager.SetString(AnalyticsUserPropertyProvider.Platform, Application.platform.ToString());
            AnalyticsManager.SetString(AnalyticsUserPropertyProvider.AppVersion, Application.version);
        }
    }
}
