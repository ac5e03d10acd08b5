namespace Highrise.UI
{
    /// <summary>
    /// Texts of "Table/Entry" localization keys, as the item views read them.
    /// </summary>
    public static class LocdaExtensions
    {
        /// <summary>
        /// The text of the key (the key itself while no text is known).
        /// </summary>
        public static string Locda(this string key) => Strings.Get(key);
    }
}
