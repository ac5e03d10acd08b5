using Newtonsoft.Json;
using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// What a sign-up kept on the device, under a key in the player prefs.
    /// </summary>
    public static class AccountPersistence
    {
        /// <summary>
        /// The key of the registration data an account creation kept.
        /// </summary>
        public const string AccountCreationBlob = "account_creation_blob";

        /// <summary>
        /// The registration data kept under the key, or null when nothing (readable) is kept.
        /// </summary>
        public static RegistrationData? TryPull(string key)
        {
            var json = PlayerPrefs.GetString(key, string.Empty);
            if (string.IsNullOrEmpty(json))
                return null;

            try
            {
                return JsonConvert.DeserializeObject<RegistrationData>(json);
            }
            catch (JsonException)
            {
                return null;
            }
        }
    }
}
