/*
 * Parses text into an int and reports whether parsing succeeded.
 */
namespace Highrise
{
    public static partial class Utils
    {
        /// <summary>
        /// On failure, including null or empty text, value is zero.
        /// </summary>
        public static bool TryParse(string text, out int value) => int.TryParse(text, out value);
    }
}
