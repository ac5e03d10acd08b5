using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// The game's global services. Client.StorageProvider holds the device's saved settings (the
    /// engine's player prefs): a missing string reads as null, a missing number or flag as the
    /// default the caller names, and nothing is written to disk until Save.
    /// </summary>
    public static class G
    {
        public class StorageProvider
        {
            public bool HasKey(string key) => PlayerPrefs.HasKey(key);
            public void DeleteKey(string key) => PlayerPrefs.DeleteKey(key);
            public void Save() => PlayerPrefs.Save();

            public string GetString(string key) => PlayerPrefs.HasKey(key) ? PlayerPrefs.GetString(key) : null;
            public void SetString(string key, string value) => PlayerPrefs.SetString(key, value);

            public int GetInt(string key, int defaultValue) => PlayerPrefs.GetInt(key, defaultValue);
            public void SetInt(string key, int value) => PlayerPrefs.SetInt(key, value);

            public float GetFloat(string key, float defaultValue) => PlayerPrefs.GetFloat(key, defaultValue);
            public void SetFloat(string key, float value) => PlayerPrefs.SetFloat(key, value);

            /// <summary>Flags are stored as the ints 1 and 0.</summary>
            public bool GetBool(string key, bool defaultValue) => PlayerPrefs.GetInt(key, defaultValue ? 1 : 0) != 0;
            public void SetBool(string key, bool value) => PlayerPrefs.SetInt(key, value ? 1 : 0);
        }

        public class ClientServices
        {
            public StorageProvider StorageProvider { get; } = new StorageProvider();
        }

        public static ClientServices Client { get; } = new ClientServices();
    }
}
