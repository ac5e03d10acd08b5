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

        public int Int(string key)
        {
            lock (_values)
                return _values.TryGetValue(key, out var value) && int.TryParse(value, NumberStyles.Integer, CultureInfo.InvariantCulture, out var number) ? number : 0;
        }
    }
}
