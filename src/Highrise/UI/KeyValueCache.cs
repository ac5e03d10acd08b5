using Newtonsoft.Json;
using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// Small values kept on the device between sessions, by key; each value is stored as JSON in
    /// the saved settings.
    /// </summary>
    public static class KeyValueCache
    {
        public const string EnableAutoTranslate = "KeyValueCache.EnableAutoTranslate";
        public const string Language = "KeyValueCache.Language";

        /// <summary>
        /// The stored value, or default(T) when the key is missing or holds no T.
        /// </summary>
        public static T GetValue<T>(string key)
        {
            return TryGetValue<T>(key, out var value) ? value : default;
        }

        public static bool TryGetValue<T>(string key, out T value)
        {
            value = default;
            var json = G.Client.StorageProvider.GetString(key);
            if (string.IsNullOrEmpty(json))
                return false;

            try
            {
                value = JsonConvert.DeserializeObject<T>(json);
                return true;
            }
            catch (JsonException e)
            {
                Debug.LogWarning($"KeyValueCache: value of {key} is not a {typeof(T).Name}: {e.Message}");
                return false;
            }
        }

        public static void SetValue<T>(string key, T value)
        {
            G.Client.StorageProvider.SetString(key, JsonConvert.SerializeObject(value));
            G.Client.StorageProvider.Save();
        }
    }
}
