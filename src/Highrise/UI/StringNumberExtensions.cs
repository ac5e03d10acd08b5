using System.Globalization;

namespace Highrise.UI
{
    /// <summary>
    /// Reading numbers typed into text fields.
    /// </summary>
    public static class StringNumberExtensions
    {
        /// <summary>
        /// The whole number the text holds; 0 when it is empty or not a whole number that fits an int.
        /// </summary>
        public static int ToInt(this string text)
        {
            return int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out var number) ? number : 0;
        }
    }
}
