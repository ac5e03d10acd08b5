using System.Collections.Generic;

namespace Highrise
{
    /// <summary>Values shared across the app under a name: a lookup returns what was stored.</summary>
    public static class Ref
    {
        private static readonly Dictionary<string, object> s_values = new Dictionary<string, object>();

        public static void Set<T>(string key, T value) => s_values[key] = value;

        /// <summary>False when nothing is stored under the key or the stored value is of another type.</summary>
        public static bool TryGetValue<T>(string key, out T value)
        {
            if (key != null && s_values.TryGetValue(key, out var stored) && stored is T typed)
            {
                value = typed;
                return true;
            }

            value = default;
            return false;
        }
    }
}
