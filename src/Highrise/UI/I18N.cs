using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// The client's language state for translated content: the language texts are shown in, the
    /// translations cached for it (the client's own and those the server sends with the session),
    /// and the subscription to translations in the content languages the user selected.
    /// </summary>
    public static class I18N
    {
        /// <summary>
        /// The pseudo-language of translation testing: texts show their keys, so untranslated
        /// ones stand out. Settings forces the default content language while it is on.
        /// </summary>
        public const string ANTestLang = "anTest";

        private static readonly Dictionary<string, string> _cachedTranslations = new Dictionary<string, string>();

        private static string _cacherLanguage;

        private static string _serverLanguage;

        private static string[] _subscribedLanguages = Array.Empty<string>();

        /// <summary>
        /// The language texts are shown in: the one set for the client, else the system's.
        /// </summary>
        public static string DefaultLanguage
        {
            get => _defaultLanguage ?? SystemLanguageCode;
            set => _defaultLanguage = value;
        }

        private static string _defaultLanguage;

        /// <summary>
        /// The system language as a content-language code ("English" becomes "english").
        /// </summary>
        public static string SystemLanguageCode
        {
            get
            {
                var name = Application.systemLanguage.ToString();
                return char.ToLowerInvariant(name[0]) + name.Substring(1);
            }
        }

        /// <summary>
        /// The language the server named for this user, else the system's. It is built from the
        /// code, so it may be a language the platform does not list; callers check that.
        /// </summary>
        public static ContentLanguage DefaultServerOrSystemLanguage
        {
            get
            {
                var code = string.IsNullOrEmpty(_serverLanguage) ? SystemLanguageCode : _serverLanguage;
                return Util.PlatformLanguageCodes.FirstOrDefault(l => l.Code == code) ?? new ContentLanguage(code);
            }
        }

        /// <summary>The language the server named for this user.</summary>
        public static string ServerLanguage
        {
            get => _serverLanguage;
            set => _serverLanguage = value;
        }

        /// <summary>The language the cached translations are held for.</summary>
        public static string CacherLanguage => _cacherLanguage;

        /// <summary>The content languages whose translations the client is subscribed to.</summary>
        public static IReadOnlyList<string> SubscribedLanguages => _subscribedLanguages;

        /// <summary>
        /// Points the translation cache at the current language. A change of language drops the
        /// translations cached for the former one.
        /// </summary>
        public static void SetCacherLanguage()
        {
            var language = DefaultLanguage;
            if (_cacherLanguage == language)
            {
                return;
            }
            _cacherLanguage = language;
            _cachedTranslations.Clear();
        }

        /// <summary>
        /// In the testing language every cached text is replaced by its key, so a text shown
        /// untranslated is one the cache never held.
        /// </summary>
        public static void CacheTranslationForTranslationTesting()
        {
            if (DefaultLanguage != ANTestLang)
            {
                return;
            }
            foreach (var key in _cachedTranslations.Keys.ToList())
            {
                _cachedTranslations[key] = key;
            }
        }

        /// <summary>
        /// Adds the translations that the server sent into the cache; a key already cached takes
        /// the server's text.
        /// </summary>
        public static void LoadServerCachedTranslation(IReadOnlyDictionary<string, string> cachedMap)
        {
            if (cachedMap == null)
            {
                return;
            }
            foreach (var pair in cachedMap)
            {
                _cachedTranslations[pair.Key] = DefaultLanguage == ANTestLang ? pair.Key : pair.Value;
            }
        }

        /// <summary>The cached translation of a key, or false when none is cached.</summary>
        public static bool TryGetCachedTranslation(string key, out string translation)
        {
            return _cachedTranslations.TryGetValue(key, out translation);
        }

        /// <summary>
        /// (Re)subscribes to translations in the content languages selected in Settings.
        /// </summary>
        public static void StartTranslationSubscription()
        {
            var selected = Settings.Instance?.SelectedContentLanguages;
            _subscribedLanguages = selected == null
                ? Array.Empty<string>()
                : selected.Where(l => l != null && !string.IsNullOrEmpty(l.Code)).Select(l => l.Code).Distinct().ToArray();
        }
    }
}
