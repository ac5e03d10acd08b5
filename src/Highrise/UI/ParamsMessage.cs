using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>The settings a drawer is opened with, by name (UIParams).</summary>
    public class ParamsMessage
    {
        private readonly Dictionary<string, object> _values = new Dictionary<string, object>();

        public void Add(string key, object value) => _values[key] = value;

        /// <summary>The value under the key as a T; false when there is none of that type.</summary>
        public bool TryGet<T>(string key, out T value)
        {
            if (_values.TryGetValue(key, out var raw) && raw is T typed)
            {
                value = typed;
                return true;
            }
            value = default;
            return false;
        }
    }
}
