using System;
using System.Linq;
using System.ComponentModel;
using Highrise.Lua;
using Newtonsoft.Json.Linq;
using UnityEngine;
using Highrise.Localization;

namespace Highrise.Client
{
    /// <summary>
    /// API to access localized strings
    /// </summary>
    [Lua.LuaType(
                 OverrideLuaName = "Localization",
                 Serializable = false,
                 ExportConstructors = false,
                 IsService = true,
                 Include = new string[] { "Highrise.Localization" }
        ), LuaSingleton("LocalizationService.Get")]
    public partial class LocalizationService
    {
        private GameClient _client;

        private LocalizationDatabase _database;

        /// <summary>
        /// Current Locale globally selected in the settings
        /// </summary>
        public string Locale
        {
            get
            {
                // As written, this always returns null, so callers must handle a null locale.
                return null;
            }
        }

        [LuaIgnore]
        public LocalizationService(GameClient client)
        {
            // The client is kept for the lifetime of the service. Nothing else in this class
            // assigns it.
            _client = client;
        }

        [LuaIgnore]
        public void Dispose()
        {
        }

        [LuaIgnore]
        public void SetDatabase(LocalizationDatabase database)
        {
        }

        /// <summary>
        /// Formats the localized string with the provided parameters.
        /// </summary>
        /// <param name="lstr">The LocalizedString to create</param>
        /// <param name="param1">Param 1 value</param>
        /// <param name="param2">Param 2 value</param>
        /// <param name="param3">Param 3 value</param>
        /// <param name="param4">Param 4 value</param>
        /// <param name="param5">Param 5 value</param>
        /// <param name="param6">Param 6 value</param>
        /// <param name="param7">Param 7 value</param>
        [LuaIgnore]
        public string Format(LocalizedString lstr, string param1 = "", string param2 = "", string param3 = "", string param4 = "", string param5 = "", string param6 = "", string param7 = "")
        {
            return null;
        }

        // The count fills the first placeholder slot, so only parameters 2 to 5 are left for other
        // values.
        [LuaIgnore]
        public string FormatPlural(LocalizedString lstr, double count, string param2 = "", string param3 = "", string param4 = "", string param5 = "")
        {
            return null;
        }

        /// <summary>
        /// Try to get a localized string from the database using the localization key
        /// Returns false if not found
        /// </summary>
        public bool TryGetString(string key, out LocalizedString result)
        {
            // C# requires an out parameter to be assigned on every path. Callers must not use the
            // result when the method returns false.
            result = default(LocalizedString);
            return false;
        }

        /// <summary>
        /// Try to get a globalized string from the database using the localization key
        /// Returns false if not found
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool TryGetGlobalString(string key, out string result)
        {
            // The result is null whenever the method returns false. Check the return value before
            // reading it.
            result = null;
            return false;
        }

        private void SetLanguage(string code)
        {
        }

        // This is the factory named in the LuaSingleton attribute. Renaming it breaks the Lua
        // binding unless the attribute string changes too.
        [LuaIgnore]
        public static LocalizationService Get(LuaState state)
        {
            return null;
        }
    }
}
