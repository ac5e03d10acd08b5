using System.Globalization;

namespace Highrise
{
    /// <summary>
    /// Counts in their short written form (1.2K, 3.4M, 5B).
    /// </summary>
    public static class ShortNumberExtensions
    {
        /// <summary>
        /// The count with thousands, millions and billions shortened to one decimal (trailing .0
        /// dropped), e.g. 950 "950", 1234 "1.2K", 2500000 "2.5M"; with abbreviate false, written in
        /// full.
        /// </summary>
        public static string ToShortNumber(this int value, bool abbreviate = true) =>
            abbreviate ? value.ToAbbreviatedString() : value.ToString(CultureInfo.InvariantCulture);
    }
}
