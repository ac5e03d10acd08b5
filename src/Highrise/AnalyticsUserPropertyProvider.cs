/*
 * Collects analytics user properties from the device, the app version and a cached first-seen
 * record. Get lowercases the platform name and builds AnalyticsUserProperties from these values.
 * The first-seen record is read from user prefs. It is replaced with one stamped from the current
 * local time when it is absent or its timestamp is earlier than a fixed threshold. Errors are
 * logged and rethrown at each level.
 */
using System;
using UnityEngine;

namespace Highrise
{
    public class AnalyticsUserPropertyProvider
    {
        /// <summary>
        /// Property key strings; AnalyticsUserProperties uses six of them as parameter keys.
        /// </summary>
        public const string DeviceId = "device_id";
        public const string Platform = "platform";
        public const string AppVersion = "app_version";
        public const string InterfaceAppearance = "interface_appearance";
        public const string FirstSeenVersion = "first_seen_version";
        public const string StoryPassPremiumActive = "story_pass_premium_active";
        public const string AutoTranslateVWEnabled = "auto_translate_vw_enabled";
        public const string FirstSeenTimestamp = "first_seen_timestamp";
        public const string FirstSeenDate = "first_seen_date";

        /// <summary>
        /// Formats for the stored first-seen fields; NeedsDataFixing later parses the timestamp
        /// back with DateTime.Parse.
        /// </summary>
        private const string DateFormat = "yyyy-MM-dd";
        private const string TimestampFormat = "yyyy-MM-dd HH:mm:ss";
        
        public static AnalyticsUserProperties Get()
        {
            try
            {
                return new AnalyticsUserProperties(
                    DeviceProperties.GetPlatform().ToString().ToLower(),
                    Application.version,
                    DeviceProperties.GetDeviceUniqueIdentifier(),
                    GetOrCreateFirstSeenData()
                );
            }
            catch (Exception e)
            {
                Debug.LogError($"Failed to get analytics user properties:\n{e}");
                throw;
            }
        }
        
        /// <summary>
        /// Returns the cached record unchanged unless it is missing or needs fixing. A replacement
        /// is saved before it is returned, so later calls read it back instead of creating another.
        /// </summary>
        private static FirstSeenAnalyticsData GetOrCreateFirstSeenData()
        {
            try
            {
                var oldFirstSeenData = UserPrefs.FirstSeenData.Get();
                // The || short-circuits, so NeedsDataFixing only runs when a stored value exists.
                if (!oldFirstSeenData.HasValue || NeedsDataFixing(oldFirstSeenData))
                {
                    var now = DateTime.Now;
                    var firstSeenData = new FirstSeenAnalyticsData(
                        Application.version,
                        now.ToString(TimestampFormat),
                        now.ToString(DateFormat)
                    );
                    UserPrefs.FirstSeenData.Set(firstSeenData);
                    return firstSeenData;
                }

                return oldFirstSeenData.Value;
            }
            catch (Exception e)
            {
                // The raw stored value is logged to help trace data that failed to load or parse.
                Debug.LogError($"Failed to get first seen data, got:{UserPrefs.FirstSeenData.GetRaw()}");
                throw;
            }
        }
        
        private static bool NeedsDataFixing(FirstSeenAnalyticsData? oldFirstSeenData)
        {
            // If we logged in and played before this date, we sent inconsistent first seen dates.
            // Now that the data has been fixed and sent, we want to get rid of the cache.
            const string FirstSeenDataBadDataThresholdDateTime = "2024-03-06 08:52:50";

            DateTime cacheInvalidationDate;
            // If the threshold string fails to parse, the method returns false and the cached
            // record is kept as it is.
            if (!DateTime.TryParse(FirstSeenDataBadDataThresholdDateTime, out cacheInvalidationDate))
            {
                Debug.LogError($"Could not parse thresholdDate '{FirstSeenDataBadDataThresholdDateTime}' for "+
                               $"bad data. This is a serious error that will cause fake cohort bugs for Room A/B tests");
                return false;
            }
            return DateTime.Parse(oldFirstSeenData.Value.FirstSeenTimestamp) < cacheInvalidationDate;
        }
    }

    /// <summary>
    /// UserPrefs stores and returns this struct. Records written by GetOrCreateFirstSeenData use
    /// the timestamp and date formats defined above.
    /// </summary>
    [Serializable]
    public struct FirstSeenAnalyticsData
    {
        public string FirstSeenVersion;
        public string FirstSeenTimestamp;
        public string FirstSeenDate;

        public FirstSeenAnalyticsData(string firstSeenVersion, string firstSeenTimestamp,
            string firstSeenDate)
        {
            FirstSeenVersion = firstSeenVersion;
            FirstSeenTimestamp = firstSeenTimestamp;
            FirstSeenDate = firstSeenDate;
        }
    }
}
