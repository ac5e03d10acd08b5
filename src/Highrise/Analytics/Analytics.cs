using System.Collections.Generic;

namespace Highrise.Analytics
{
    /// <summary>
    /// The session's analytics values by key (the room a reconnect returns to), handed to the
    /// analytics module as user properties.
    /// </summary>
    public static class Analytics
    {
        public static void SetString(string key, string value) => AnalyticsManager.SetString(key, value);

        /// <summary>Starts a set of values with its first key and value; Report hands them on.</summary>
        public static DataSet Data(string key, object value) => new DataSet().Data(key, value);

        /// <summary>Logs an event known only by its name.</summary>
        public static void Event(string name) => AnalyticsManager.Track(name, null);

        /// <summary>Values gathered by key (a later value of a key replaces the earlier one).</summary>
        public sealed class DataSet
        {
            private readonly Dictionary<string, string> _values = new Dictionary<string, string>();

            public DataSet Data(string key, object value)
            {
                _values[key] = value?.ToString();
                return this;
            }

            /// <summary>Hands every value to the analytics module as a user property.</summary>
            public void Report()
            {
                foreach (var pair in _values)
                    SetString(pair.Key, pair.Value);
            }
        }
    }
}
