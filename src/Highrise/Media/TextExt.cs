using Highrise.App;

namespace Highrise.Media
{
    /// <summary>
    /// Text helpers for keyed texts that views show.
    /// </summary>
    public static class TextExt
    {
        /// <summary>
        /// The key's text in the loaded language (the key itself when it is not known); empty for
        /// a null or empty key.
        /// </summary>
        public static string GetString(this string key) => string.IsNullOrEmpty(key) ? string.Empty : Loc.Get(key);
    }
}
