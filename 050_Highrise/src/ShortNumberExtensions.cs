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
        public static string ToShortNumber(this int value, bool abbreviate = true)
        {
            if (!abbreviate)
                return value.ToString(CultureInfo.InvariantCulture);
            long abs = System.Math.Abs((long)value);
            if (abs < 1000)
                return value.ToString(CultureInfo.InvariantCulture);
            (double divisor, string suffix) = abs >= 1_000_000_000 ? (1_000_000_000d, "B") : abs >= 1_000_000 ? (1_000_000d, "M") : (1000d, "K");
            double shortened = System.Math.Floor(value / divisor * 10d) / 10d;
            return shortened.ToString("0.#", CultureInfo.InvariantCulture) + suffix;
        }
    }
}
