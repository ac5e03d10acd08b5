using System;
using System.Collections.Generic;
using System.Globalization;

namespace Highrise
{
    /// <summary>
    /// The values the game's remote configuration sets, by key (Module.Config); a key it has not
    /// set reads as 0.
    /// </summary>
    public class RemoteConfig
    {
        private readonly Dictionary<string, string> _values = new Dictionary<string, string>();

        public void Set(string key, string value)
        {
            lock (_values)
                _values[key] = value;
        }

        /// <summary>The value set for key; null when none is.</summary>
        public string Get(string key)
        {
            lock (_values)
                return _values.TryGetValue(key, out var value) ? value : null;
        }

        /// <summary>
        /// The value set for the key in the section (the key "section_key") as a T: an enum by its
        /// name or number, else converted; defaultValue when none is set or it does not convert.
        /// </summary>
        public T Get<T>(string section, string key, T defaultValue)
        {
            var value = Get($"{section}_{key}");
            if (value == null)
                return defaultValue;
            try
            {
                if (typeof(T).IsEnum)
                    return System.Enum.TryParse(typeof(T), value, true, out var parsed) ? (T)parsed : defaultValue;
                return (T)System.Convert.ChangeType(value, typeof(T), CultureInfo.InvariantCulture);
            }
            catch (System.FormatException)
            {
                return defaultValue;
            }
        }

        /// <summary>The date the configured choices follow: the server's day.</summary>
        public static class Time
        {
            /// <summary>The server's current day as a number (days since the Unix epoch): the same all day for every caller.</summary>
            public static int DateHash => (int)(TimeManager.ServerNow.Date - DateTime.UnixEpoch).TotalDays;
        }

        public int Int(string key)
        {
            lock (_values)
                return _values.TryGetValue(key, out var value) && int.TryParse(value, NumberStyles.Integer, CultureInfo.InvariantCulture, out var number) ? number : 0;
        }
    }
}
