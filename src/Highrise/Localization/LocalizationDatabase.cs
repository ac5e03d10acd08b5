using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using Highrise.Lua;
using UnityEngine;

namespace Highrise.Localization
{
    /// <summary>
    /// A language built from one string table, with the code, culture and strings used to match it
    /// against requested language codes.
    /// </summary>
    public partial class Language
    {
        /// <summary>
        /// Contains the following groups:
        /// - LanguageCode: ISO 639-1 language code
        /// - Region: the region name returned by System.Globalization.CultureInfo.DisplayName
        /// - Native: The name of the language in its native form
        /// </summary>
        static readonly Regex LanguageNameRegex = new Regex(@"^(?<LanguageCode>.*)\s\((?<Region>.*)\).*?\((?<Native>.*)\)$");

        /// <summary>
        /// Root codes whose regional variants share one language entry when looked up.
        /// </summary>
        static readonly string[] LanguageCodesWithVariants = new[]
        {
            "en", "fr", "pt", "es", "de"
        };

        public string Name => null;

        public string DisplayName { get; private set; }

        public string Code { get; private set; }

        public StringTable Strings { get; private set; }

        public CultureInfo Culture { get; private set; }

        public bool IsRTL => Strings != null && Strings.IsRTL;

        /// <summary>
        /// Creates a new language using the given strings
        /// </summary>
        /// <param name="strings"></param>
        public Language(StringTable strings)
        {
            Strings = strings;
            // The table names its language by the engine's enum; the code is that language's
            // neutral culture name (Chinese by script), "invariant" when unknown.
            string name = strings.SystemLanguage.ToString();
            Code = strings.SystemLanguage switch
            {
                SystemLanguage.Chinese or SystemLanguage.ChineseSimplified => "zh-Hans",
                SystemLanguage.ChineseTraditional => "zh-Hant",
                SystemLanguage.SerboCroatian => "sr",
                SystemLanguage.Unknown => "invariant",
                _ => CultureInfo.GetCultures(CultureTypes.NeutralCultures)
                    .FirstOrDefault(c => c.EnglishName == name)?.Name ?? "invariant"
            };
            Culture = GetCultureInfo(Code);
            DisplayName = Culture.DisplayName;
        }

        CultureInfo GetCultureInfo(string code)
        {
            if (string.IsNullOrEmpty(code) || code == "invariant") {
                return CultureInfo.InvariantCulture;
            }
            try {
                return CultureInfo.GetCultureInfo(code);
            } catch (CultureNotFoundException) {
                return CultureInfo.InvariantCulture;
            }
        }

        /// <summary>
        /// Compares this language code against the given language code. Language codes that have variants, such
        /// as en-US (English) and en-GB (United Kingdom) are determined to be the same. For example en-US should
        /// be the same as en-UK - this is not generally how .net compares culture identifiers, so this function
        /// provides a more convenient way of comparing languages
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        public bool CompareLanguageCode(string code)
        {
            // Invariant is the code for this language?
            if (string.IsNullOrEmpty(code)) {
                // A null or empty code matches only the language whose code is "invariant", so
                // FindLanguage(null) returns that language if it is loaded.
                return Code == "invariant";
            }

            // Exact match on language code?
            if (Code == code) {
                // An exact match wins before the two-letter fallback, so "en-GB" matches an
                // "en-GB" language without consulting Culture.
                return true;
            }

            // Some language codes have variants (such as en-US or en-UK)
            // We want to check the root language
            return Culture.TwoLetterISOLanguageName.Equals(
                code.Substring(0, Mathf.Min(code.Length, 2)),
                StringComparison.CurrentCultureIgnoreCase);
        }
    }

    /// <summary>
    /// int.MinValue puts this entry first in the Create menu.
    /// </summary>
    [CreateAssetMenu(menuName = "Highrise/Localization/Database", order = int.MinValue)]
    public partial class LocalizationDatabase : ScriptableObject
    {
        [SerializeField]
        private StringIndex _index;

        [SerializeField]
        private StringTable _defaultStrings;

        [SerializeField]
        private StringTable[] _strings;

        [SerializeField]
        private StringStyles _styles;

        // Index lookup table
        private Dictionary<string, int> _indexByKey;

        // Jump table to quickly lookup the string table, entry, and styles
        private JumpTableEntry[] _jump;

        // The user's preferred language, or null if system language should be used
        private Language _defaultLanguage;

        // The system language
        private Language _systemLanguage;

        // The db's current language
        private Language _language;

        // All available languages
        private Language[] _languages;

        // Values that can be injected at runtime
        private List<string> _runTimeValues;

        public StringIndex Index => _index;

        public StringStyles Styles => _styles;

        /// <summary>
        /// The language that is being used as a fallback when no live data is found
        /// </summary>
        public Language SystemLanguage
        {
            // Falls back to the default language, so this is null only when both are unset.
            get
            {
                // If the system language is null, just fallback to the default language
                return _systemLanguage ?? _defaultLanguage;
            }
        }

        /// <summary>
        /// The user's default language, or null if the system language should be used
        /// </summary>
        public Language DefaultLanguage
        {
            get
            {
                return _defaultLanguage;
            }
        }

        /// <summary>
        /// The currently loaded language, or null if not loaded
        /// </summary>
        public Language Language => _language;

        /// <summary>
        /// Reads from DefaultLanguage, which may be null when the system language is in use, so
        /// this throws in that case.
        /// </summary>
        public CultureInfo Culture => DefaultLanguage.Culture;

        /// <summary>
        /// All languages currently loaded
        /// </summary>
        public IEnumerable<Language> Languages => _languages;

        /// <summary>
        /// Looks up a language based on a language code
        /// </summary>
        /// <param name="languageCode"></param>
        /// <returns></returns>
        public Language FindLanguage(string languageCode)
        {
            // Returns the first language in array order that matches, so with both "en-US" and
            // "en-GB" loaded, "en-AU" resolves to whichever comes first.
            return _languages.FirstOrDefault(l => l.CompareLanguageCode(languageCode));
        }

        /// <summary>
        /// One entry per string index, pairing the table that holds the string with its entry and
        /// style slot so a lookup needs no search.
        /// </summary>
        private struct JumpTableEntry
        {
            public StringTable Table;
            public StringTable.Entry Entry;
            public int StyleIndex;
        }

        /// <summary>
        /// Loads the language string tables
        /// </summary>
        /// <param name="language"></param>
        public void Load(string language)
        {
            // Keys are numbered by their position in the index, which is what a LocalizedString holds.
            _indexByKey = new Dictionary<string, int>();
            for (int i = 0; i < (_index != null ? _index.KeyCount : 0); i++) {
                _indexByKey[_index[i]] = i;
            }

            _languages = (_strings ?? Array.Empty<StringTable>()).Where(t => t != null).Select(t => new Language(t)).ToArray();
            _systemLanguage = FindLanguage(CultureInfo.CurrentUICulture.Name);
            _defaultLanguage = string.IsNullOrEmpty(language) ? null : FindLanguage(language);
            _language = _defaultLanguage ?? _systemLanguage
                ?? (_defaultStrings != null ? new Language(_defaultStrings) : _languages.FirstOrDefault());

            // Each key takes its entry from the current language's table, else from the default
            // table; a key neither holds keeps a null table and formats to null.
            _jump = new JumpTableEntry[_indexByKey.Count];
            for (int i = 0; i < _jump.Length; i++) {
                string key = _index[i];
                if (_language != null && _language.Strings.TryGetEntry(key, out var entry)) {
                    _jump[i].Table = _language.Strings;
                    _jump[i].Entry = entry;
                } else if (_defaultStrings != null && _defaultStrings.TryGetEntry(key, out entry)) {
                    _jump[i].Table = _defaultStrings;
                    _jump[i].Entry = entry;
                }
                _jump[i].StyleIndex = _styles != null && _styles.TryGetStyleIndex(key, out var style) ? style : -1;
            }
        }
        /// <summary>
        /// Loads the string tables of the user's language, or of the system language when the
        /// user has none, off the caller's frame.
        /// </summary>
        public System.Threading.Tasks.Task LoadAllAsync()
        {
            Load((_defaultLanguage ?? _systemLanguage)?.Code);
            return System.Threading.Tasks.Task.CompletedTask;
        }

        /// <summary>
        /// Unloads all string tables
        /// </summary>
        public void Unload()
        {
            _indexByKey = null;
            _jump = null;
            _language = null;
            _systemLanguage = null;
            _defaultLanguage = null;
            _languages = Array.Empty<Language>();
        }

        public string Format(
            LocalizedString lstr,
            LocalizedValue param1,
            LocalizedValue param2,
            LocalizedValue param3,
            LocalizedValue param4,
            LocalizedValue param5,
            LocalizedValue param6,
            LocalizedValue param7)
        {
            // Null while nothing is loaded or the string is in no table.
            if (_jump == null || lstr.Index < 0 || lstr.Index >= _jump.Length || _jump[lstr.Index].Table == null) {
                return null;
            }
            var jump = _jump[lstr.Index];
            return jump.Table.Format(jump.Entry, new LocalizedStyle(_styles, jump.StyleIndex),
                param1, param2, param3, param4, param5, param6, param7);
        }

        public string FormatPlural(
            LocalizedString lstr,
            decimal count,
            LocalizedValue param2,
            LocalizedValue param3,
            LocalizedValue param4,
            LocalizedValue param5)
        {
            if (_jump == null || lstr.Index < 0 || lstr.Index >= _jump.Length || _jump[lstr.Index].Table == null) {
                return null;
            }
            var jump = _jump[lstr.Index];
            return jump.Table.FormatPlural(jump.Entry, new LocalizedStyle(_styles, jump.StyleIndex), count,
                param2, param3, param4, param5);
        }

        /// <summary>
        /// Only finds keys already in the index; the add flag is not read, and a miss never adds a
        /// key.
        /// </summary>
        public bool TryGetString(string key, out LocalizedString result, bool add = true) {
            // _indexByKey is null until strings are loaded, so every lookup fails before then, as
            // does a null key.
            if (_indexByKey != null && key != null && _indexByKey.TryGetValue(key, out var index)) {
                // The result holds only the index, so it resolves against whatever language is
                // loaded when it is formatted.
                result = new LocalizedString(index);
                return true;
            }

            // On failure the result is the default value, which has index 0, the same as
            // LocalizedString.None.
            result = default(LocalizedString);
            return false;
        }
    }
}
