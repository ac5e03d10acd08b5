using System.Globalization;

namespace Highrise.UI
{
    /// <summary>
    /// Numbers as the views print them.
    /// </summary>
    public static class Formatter
    {
        /// <summary>
        /// The number with up to two decimals, its thousands split by commas unless useComma is
        /// false (1234.5 gives "1,234.5", or "1234.5").
        /// </summary>
        public static string FormatNumber(double number, bool useComma = true) =>
            number.ToString(useComma ? "#,0.##" : "0.##", CultureInfo.InvariantCulture);
    }
}
