using System.Collections.Generic;
using UnityEngine;

namespace Highrise.PerfUtil
{
    /// <summary>
    /// The game's graphics settings: named values ("Shadow Quality", "Enable Bloom",
    /// "Performance Mode") that the performance manager sets and reads, kept in the player prefs.
    /// </summary>
    public static class Graphics
    {
        public static GraphicsSettings Settings { get; } = new GraphicsSettings("Graphics.");

        /// <summary>
        /// Named setting values. A value is a flag, a number or a GraphicsSetting level; Save
        /// writes them to the player prefs under the prefix, and a value not set in this run is
        /// read back from there.
        /// </summary>
        public sealed class GraphicsSettings
        {
            private readonly string _prefix;
            private readonly Dictionary<string, object> _values = new Dictionary<string, object>();
            private readonly HashSet<string> _dirty = new HashSet<string>();

            public GraphicsSettings(string prefix)
            {
                _prefix = prefix;
            }

            public void SetSetting(string name, object value)
            {
                if (_values.TryGetValue(name, out var current) && Equals(current, value))
                    return;
                _values[name] = value;
                _dirty.Add(name);
            }

            /// <summary>
            /// The setting's value, or null when it was never set nor saved.
            /// </summary>
            public object GetSetting(string name)
            {
                if (_values.TryGetValue(name, out var value))
                    return value;

                var key = _prefix + name;
                if (!PlayerPrefs.HasKey(key))
                    return null;

                value = Parse(PlayerPrefs.GetString(key));
                _values[name] = value;
                return value;
            }

            public void Save()
            {
                foreach (var name in _dirty)
                    PlayerPrefs.SetString(_prefix + name, Format(_values[name]));
                _dirty.Clear();
                PlayerPrefs.Save();
            }

            private static string Format(object value) => value switch
            {
                null => string.Empty,
                bool b => b ? "true" : "false",
                GraphicsSetting level => "level:" + level,
                float f => "float:" + f.ToString(System.Globalization.CultureInfo.InvariantCulture),
                int i => "int:" + i.ToString(System.Globalization.CultureInfo.InvariantCulture),
                _ => "string:" + value,
            };

            private static object Parse(string text)
            {
                if (string.IsNullOrEmpty(text))
                    return null;
                if (text == "true" || text == "false")
                    return text == "true";

                var colon = text.IndexOf(':');
                var kind = colon < 0 ? "string" : text.Substring(0, colon);
                var body = colon < 0 ? text : text.Substring(colon + 1);
                return kind switch
                {
                    "level" => System.Enum.TryParse<GraphicsSetting>(body, out var level) ? level : null,
                    "float" => float.Parse(body, System.Globalization.CultureInfo.InvariantCulture),
                    "int" => int.Parse(body, System.Globalization.CultureInfo.InvariantCulture),
                    _ => body,
                };
            }
        }
    }
}
