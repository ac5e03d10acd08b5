using System.Collections.Generic;
using System.Globalization;

namespace Highrise
{
    /// <summary>
    /// A user's extra profile properties by name (photo_url, bonus image urls and versions), as text.
    /// </summary>
    public class UserProfileProperties
    {
        /// <summary>
        /// One property: its text, read as a string or as a version number.
        /// </summary>
        public readonly struct Value
        {
            public readonly string Text;

            public Value(string text)
            {
                Text = text;
            }

            public override string ToString() => Text;

            public static implicit operator string(Value value) => value.Text;

            /// <summary>
            /// The text as a whole number; 0 when it is none.
            /// </summary>
            public static implicit operator uint(Value value) =>
                uint.TryParse(value.Text, NumberStyles.Integer, CultureInfo.InvariantCulture, out var number) ? number : 0;
        }

        private readonly Dictionary<string, string> _properties = new Dictionary<string, string>();

        public UserProfileProperties()
        {
        }

        public UserProfileProperties(IEnumerable<KeyValuePair<string, string>> properties)
        {
            foreach (var property in properties)
                _properties[property.Key] = property.Value;
        }

        /// <summary>
        /// The url of the profile photo; null when the profile names none.
        /// </summary>
        public string photo_url => _properties.TryGetValue("photo_url", out var url) ? url : null;

        public bool TryGetProperty(string name, out Value value)
        {
            if (name != null && _properties.TryGetValue(name, out var text) && text != null)
            {
                value = new Value(text);
                return true;
            }

            value = default;
            return false;
        }
    }
}
