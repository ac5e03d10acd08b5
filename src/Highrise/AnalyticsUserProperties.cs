/*
 * Holds the device and first-seen properties for analytics and turns them into a string for the
 * A/B testing context. Empty strings and null first-seen fields are left out of a map keyed by the
 * provider's constants, which is converted through a Lua table helper. Any failure is rethrown
 * wrapped in a generic Exception.
 */
using System;
using System.Collections.Generic;
using Highrise.Lua.Analytics;

namespace Highrise
{
    public class AnalyticsUserProperties
    {
        public string Platform { get; }
        public string AppVersion { get; }
        public string DeviceId { get; }
        public FirstSeenAnalyticsData FirstSeenData { get; }

        public AnalyticsUserProperties(string platform, string appVersion, string deviceId,
            FirstSeenAnalyticsData firstSeenData)
        {
            Platform = platform;
            AppVersion = appVersion;
            DeviceId = deviceId;
            FirstSeenData = firstSeenData;
        }

        /// <summary>
        /// Example: with platform "android", an empty app version, a null device id and all
        /// first-seen fields set, the map gets platform and the three first-seen keys, but no
        /// app_version or device_id.
        /// </summary>
        public string ToAbTestingContextJson()
        {
            try
            {
                var parameters = new Dictionary<string, object>();

                if (!string.IsNullOrEmpty(Platform))
                    parameters[AnalyticsUserPropertyProvider.Platform] = Platform;
                if (!string.IsNullOrEmpty(AppVersion))
                    parameters[AnalyticsUserPropertyProvider.AppVersion] = AppVersion;
                if (!string.IsNullOrEmpty(DeviceId))
                    parameters[AnalyticsUserPropertyProvider.DeviceId] = DeviceId;
                // FirstSeenData is a struct and cannot be null itself, so only its fields are
                // checked.
                if (FirstSeenData.FirstSeenVersion != null)
                    parameters[AnalyticsUserPropertyProvider.FirstSeenVersion] =
                        FirstSeenData.FirstSeenVersion;
                if (FirstSeenData.FirstSeenTimestamp != null)
                    parameters[AnalyticsUserPropertyProvider.FirstSeenTimestamp] =
                        FirstSeenData.FirstSeenTimestamp;
                if (FirstSeenData.FirstSeenDate != null)
                    parameters[AnalyticsUserPropertyProvider.FirstSeenDate] = FirstSeenData.FirstSeenDate;

                return LuaTableHelpers
                    .ConvertDictionaryToLuaTable(parameters, "auth abtesting context", debug: false)
                    .ToString();
            }
            catch (Exception e)
            {
                // The caught exception is kept as the InnerException.
                throw new Exception($"Failed to convert user context to JSON", e);
            }
        }
    }
}
