using System;
using UnityEngine;

namespace Highrise.Mobile
{
    /// <summary>
    /// Values fixed for this install of the app.
    /// </summary>
    public static class BundleConfig
    {
        private const string GameInstanceUniqueIDKey = "GameInstanceUniqueID";

        /// <summary>
        /// An id made once for this install and kept in the player prefs, so every later run reads
        /// the same one.
        /// </summary>
        public static string GameInstanceUniqueID
        {
            get
            {
                var id = PlayerPrefs.GetString(GameInstanceUniqueIDKey, null);
                if (string.IsNullOrEmpty(id))
                {
                    id = Guid.NewGuid().ToString("N");
                    PlayerPrefs.SetString(GameInstanceUniqueIDKey, id);
                    PlayerPrefs.Save();
                }
                return id;
            }
        }
    }
}
