namespace Highrise
{
    public static partial class LocalizationKeys
    {
        /// <summary>A count of days; takes the number of days.</summary>
        public const string TIME_DAYS = "time_days@common";
    }

    /// <summary>
    /// Keys' texts with their {0}, {1}, ... places filled.
    /// </summary>
    public static class LocalizedArgsExtensions
    {
        /// <summary>
        /// The key's text in the loaded language with args in its places; the key itself (filled
        /// the same way) while it is not known.
        /// </summary>
        public static string Localized(this string key, params object[] args) => Highrise.UI.Strings.Get(key, args);
    }
}
