using Highrise.Lua;
using System;
using UnityEngine;

namespace Highrise.Client
{
    /// <summary>
    /// Manages PlayerPrefs under the Highrise namespace to avoid collision with default Unity PlayerPrefs
    /// </summary>
    [Lua.LuaType(
                 OverrideLuaName = "PlayerPrefs",
                 Serializable = false,
                 ExportConstructors = false,
                 IsService = true)]
    [LuaSingleton("PlayerPrefsService.Get")]
    public class PlayerPrefsService
    {
        /// <summary>
        /// Because the field is readonly, only the constructor can assign it. The class gives no
        /// other way to set it.
        /// </summary>
        private readonly GameClient _client;

        [LuaIgnore]
        public PlayerPrefsService(GameClient client)
        {
        }

        /// <summary>
        /// Deletes key.
        /// </summary>
        public void DeleteKey(string key)
        {
        }

        /// <summary>
        /// Returns the value corresponding to key in the preference file if it exists.
        /// </summary>
        public float GetFloat(string key, float defaultValue = 0.0F)
        {
            // As written, this returns zero whatever the key or default value.
            return 0;
        }

        /// <summary>
        /// Returns the value corresponding to key in the preference file if it exists.
        /// </summary>
        public int GetInt(string key, int defaultValue = 0)
        {
            // As written, this returns zero whatever the key or default value.
            return 0;
        }

        /// <summary>
        /// Returns the value corresponding to key in the preference file if it exists.
        /// </summary>
        public string GetString(string key, string defaultValue = "")
        {
            // As written, this returns null, not the default value. Script callers must handle
            // null.
            return null;
        }

        /// <summary>
        /// Returns true if key exists in the preferences.
        /// </summary>
        public bool HasKey(string key)
        {
            // As written, this returns false for every key, including keys that were set before.
            return false;
        }

        /// <summary>
        /// Sets the value of the preference identified by key.
        /// </summary>
        public void SetFloat(string key, float value)
        {
        }

        /// <summary>
        /// Sets the value of the preference identified by key.
        /// </summary>
        public void SetInt(string key, int value)
        {
        }

        /// <summary>
        /// Sets the value of the preference identified by key.
        /// </summary>
        public void SetString(string key, string value)
        {
        }

        /// <summary>
        /// All public getters and setters are meant to pass keys through here. Doing so keeps
        /// script keys in a space separate from plain Unity PlayerPrefs.
        /// </summary>
        private string GetKey(string key)
        {
            return null;
        }

        /// <summary>
        /// This is the factory named in the LuaSingleton attribute. Renaming it breaks the Lua
        /// binding unless the attribute string changes too.
        /// </summary>
        [LuaIgnore]
        public static PlayerPrefsService Get(LuaState state)
        {
            return null;
        }
    }
}
