using System;
using System.Collections.Generic;

namespace Highrise
{
    /// <summary>
    /// An activity's values by key, as the cells that show it read them.
    /// </summary>
    public class ActivityData
    {
        private readonly Dictionary<string, object> _values;

        public ActivityData(Dictionary<string, object> values)
        {
            _values = values ?? new Dictionary<string, object>();
        }

        /// <summary>The text under key; null when there is none.</summary>
        public string GetString(string key) => _values.TryGetValue(key, out var value) ? value?.ToString() : null;

        /// <summary>The text under key; empty when there is none.</summary>
        public string GetStringValue(string key) => GetString(key) ?? string.Empty;

        /// <summary>Whether the value under key is true.</summary>
        public bool GetBool(string key) => _values.TryGetValue(key, out var value) && value is bool b && b;
    }
}
