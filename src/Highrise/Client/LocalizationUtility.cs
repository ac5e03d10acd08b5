using Highrise.UI;

namespace Highrise.Client
{
    /// <summary>
    /// Shared localization settings and lookups of the client's value texts.
    /// </summary>
    public static class LocalizationUtility
    {
        /// <summary>
        /// The count of units a short duration shows ("3d", not "3d 4h").
        /// </summary>
        public const int SHORT_DATE_PRECISION = 1;

        /// <summary>
        /// The key's text with its parameter put in its {0} place.
        /// </summary>
        public static string GetParameterTerm(string key, string value) => Strings.Get(key, value);
    }
}
