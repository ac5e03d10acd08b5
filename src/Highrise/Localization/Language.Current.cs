using System.Globalization;

namespace Highrise.Localization
{
    public partial class Language
    {
        /// <summary>The language the app shows (LocalizationManager.Language).</summary>
        public static Language CurrentLanguage => LocalizationManager.Language;

        /// <summary>
        /// The text of key in the string table named table, its places filled with args; the key
        /// itself while no table holds it.
        /// </summary>
        public static string Get(string table, string key, params object[] args) =>
            string.Format(LocalizationManager.Get(table, new LString(key)).Format() ?? key, args);
    }

    public static class ReadableValueExtensions
    {
        /// <summary>The value with its thousands grouped as language writes them.</summary>
        public static string GetReadableValue(this int value, Language language) =>
            value.ToString("N0", language?.Culture ?? CultureInfo.InvariantCulture);
    }
}
