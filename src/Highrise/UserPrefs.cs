using System;
using Newtonsoft.Json;
using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// Typed values kept in the device's player prefs, each under its own key, stored as JSON.
    /// </summary>
    public static class UserPrefs
    {
        public static readonly JsonPref<FirstSeenAnalyticsData> FirstSeenData = new JsonPref<FirstSeenAnalyticsData>("Analytics.FirstSeenData");

        /// <summary>One stored value: absent until set; a stored text that does not parse throws on Get.</summary>
        public sealed class JsonPref<T> where T : struct
        {
            public string Key { get; }

            public JsonPref(string key)
            {
                Key = key;
            }

            public T? Get()
            {
                var raw = GetRaw();
                return string.IsNullOrEmpty(raw) ? null : JsonConvert.DeserializeObject<T>(raw);
            }

            public void Set(T value)
            {
                PlayerPrefs.SetString(Key, JsonConvert.SerializeObject(value));
                PlayerPrefs.Save();
            }

            /// <summary>The stored text as it is, empty when nothing is stored.</summary>
            public string GetRaw() => PlayerPrefs.GetString(Key, string.Empty);

            public void Delete()
            {
                PlayerPrefs.DeleteKey(Key);
            }
        }
    }
}
