using System.Globalization;

namespace Highrise.UI
{
    public static class LanguageCodeExtensions
    {
        /// <summary>
        /// True when the language of that code (e.g. "ar", "he-IL") is written right to left.
        /// </summary>
        public static bool IsRightToLeft(this string languageCode)
        {
            if (string.IsNullOrEmpty(languageCode))
                return false;

            try
            {
                return CultureInfo.GetCultureInfo(languageCode).TextInfo.IsRightToLeft;
            }
            catch (CultureNotFoundException)
            {
                return false;
            }
        }
    }
}
