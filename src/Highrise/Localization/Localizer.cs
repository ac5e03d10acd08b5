using Highrise.UI;

namespace Highrise.Localization
{
    /// <summary>
    /// Texts written in the code's language, looked up as keys: the loaded language's text for
    /// that key, or the text itself while none is loaded or the key is unknown.
    /// </summary>
    public static class Localizer
    {
        public static string LocalizeString(string text) => Strings.Get(text);

        /// <summary>The player's language as its two-letter code (for example "ja").</summary>
        public static string CurrentLanguageSmaller => System.Globalization.CultureInfo.CurrentUICulture.TwoLetterISOLanguageName;
    }
}
