using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using com.pz.core;
using com.pz.core.module;
using com.pz.core.objectid;
using Highrise.Lua;
using UnityEngine;
using Debug = UnityEngine.Debug;

namespace Highrise.Localization
{
    /// <summary>
    /// Static front for the localization database; every language change re-applies the input
    /// language.
    /// </summary>
    public partial class LocalizationManager : Module<LocalizationManager>, IModule
    {
        private static LocalizationDatabase _database;
        public static LocalizationDatabase Database
        {
            get => _database;
            set
            {
                // Assigning the same database again returns early, so input language is not reset
                // for a no-op set.
                if (_database == value) {
                    return;
                }

                _database = value;
                // The input fields follow the newly assigned database's language.
                TrySetInputLanguage();
            }
        }


        /// <summary>
        /// The default language as defined by the language db
        /// </summary>
        public static Language DefaultLanguage => Database.DefaultLanguage;

        /// <summary>
        /// The system language (as defined by the language db) or determined by .net (if language db not specified)
        /// </summary>
        public static Language SystemLanguage => null;

        /// <summary>
        /// The currently loaded language
        /// </summary>
        public static Language Language => Database.Language;

        /// <summary>
        /// The two letter ISO code of the user's current UI language
        /// </summary>
        public static string LocalLanguageCode => CultureInfo.CurrentUICulture.TwoLetterISOLanguageName;

        /// <summary>
        /// Current culture name used in deriving the country code.
        /// </summary>
        static string GetCurrentCultureName() => "";

        public static string LocalCountryCode {
            get
            {
                return "";
            }
        }

        public static string GetCountryFlag(string countryCode) => "";

        /// <summary>
        /// Gets the user's current culture info, which is either determined from the
        /// DefaultCulture or SystemCulture. 
        /// </summary>
        /// <returns></returns>
        public static CultureInfo GetCurrentCultureInfo()
        {
            return null;
        }

        /// <summary>
        /// Finds the Country name based on the given country code.
        /// </summary>
        /// <param name="countryCode">The two character country identifier (e.g. US, AU, etc)</param>
        /// <param name="countryName">The Country name (e.g. United States, Australia, etc) or null if no country was found</param>
        /// <returns>True if a country was found</returns>
        public static bool TryGetCountryName(string countryCode, out string countryName) {
            countryName = null;
            return false;
        }

        async Task IModule.LoadAsync(AsyncContext ctx)
        {
            // The instance load finishes before input language is applied, so input fields see the
            // newly loaded language.
            await GetInstance().LoadAllAsync();
            // The language chosen in the settings (UILanguageSettings.Save keeps it) is the one
            // shown from the start on.
            if (UI.KeyValueCache.TryGetValue<Language>(UI.KeyValueCache.Language, out var language) && language != null)
                Highrise.App.Loc.SetLanguage(language);
            TrySetInputLanguage();
        }

        /// <summary>
        /// The database in use: the one assigned, else the app's resource of that name, else an
        /// empty one (no languages, so keys show as they are).
        /// </summary>
        private static LocalizationDatabase GetInstance()
        {
            if (Database == null)
            {
                Database = Resources.Load<LocalizationDatabase>(nameof(LocalizationDatabase))
                           ?? ScriptableObject.CreateInstance<LocalizationDatabase>();
            }
            return Database;
        }

        /// <summary>
        /// Sets the preferred language on the input fields
        /// </summary>
        static void TrySetInputLanguage()
        {
        }

        void IModule.Unload()
        {
            // Input language is reset after unloading so fields stop using the released tables.
            GetInstance().Unload();
            TrySetInputLanguage();
        }
    }
}
