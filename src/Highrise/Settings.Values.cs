using Newtonsoft.Json;

namespace Highrise
{
    public partial class Settings
    {
        /// <summary>
        /// A stored preference by key: strings, ints, floats and bools as the storage keeps them,
        /// other types as JSON. A key not stored gives defaultValue.
        /// </summary>
        public static T Get<T>(string key, T defaultValue = default)
        {
            var storage = G.Client.StorageProvider;
            if (!storage.HasKey(key))
                return defaultValue;

            object value;
            if (typeof(T) == typeof(string))
                value = storage.GetString(key);
            else if (typeof(T) == typeof(int))
                value = storage.GetInt(key, 0);
            else if (typeof(T) == typeof(float))
                value = storage.GetFloat(key, 0f);
            else if (typeof(T) == typeof(bool))
                value = storage.GetBool(key, false);
            else
            {
                var json = storage.GetString(key);
                return string.IsNullOrEmpty(json) ? defaultValue : JsonConvert.DeserializeObject<T>(json);
            }
            return (T)value;
        }

        /// <summary>A stored set of settings by key (as Get); false when none is stored.</summary>
        public static bool Load<T>(string key, out T settings)
        {
            settings = Get<T>(key);
            return G.Client.StorageProvider.HasKey(key);
        }

        /// <summary>
        /// Settings stored under key take effect where their owner reads them (Load), so storing
        /// them again is all there is to apply.
        /// </summary>
        public static void Apply(string key)
        {
            G.Client.StorageProvider.Save();
        }

        /// <summary>Stores a preference under key (in the same forms Get reads) and saves.</summary>
        public static void Set<T>(string key, T value)
        {
            var storage = G.Client.StorageProvider;
            switch (value)
            {
                case string s:
                    storage.SetString(key, s);
                    break;
                case int i:
                    storage.SetInt(key, i);
                    break;
                case float f:
                    storage.SetFloat(key, f);
                    break;
                case bool b:
                    storage.SetBool(key, b);
                    break;
                default:
                    storage.SetString(key, JsonConvert.SerializeObject(value));
                    break;
            }
            storage.Save();
        }
    }
}
