using System.Globalization;

namespace Highrise.Localization
{
    public partial class Language
    {
        /// <summary>The language the app shows (LocalizationManager.Language).</summary>
        public static Language CurrentLanguage => LocalizationManager.Language;
    }

    public static class ReadableValueExtensions
    {
        /// <summary>The value with its thousands grouped as language writes them.</summary>
        public static string GetReadableValue(this int value, Language language) =>
            value.ToString("N0", language?.Culture ?? CultureInfo.InvariantCulture);
    }
}
