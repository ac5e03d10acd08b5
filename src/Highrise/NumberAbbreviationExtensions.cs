/*
 * An int is widened to long. Magnitudes under 1,000 print whole; larger values are divided by
 * their unit, keep one truncated decimal and take a suffix.
 */
using System.Globalization;

namespace Highrise
{
    /// <summary>
    /// Counts written short for labels: 950, 1.2K, 3.4M, 1.1B.
    /// </summary>
    public static class NumberAbbreviationExtensions
    {
        public static string ToAbbreviatedString(this int value) => ToAbbreviatedString((long)value);

        public static string ToAbbreviatedString(this long value)
        {
            // The magnitude is taken as a double so negating long.MinValue cannot overflow; scaled
            // keeps the sign, so -1,550 gives -1.5K.
            var magnitude = value < 0 ? -(double)value : value;
            if (magnitude < 1_000)
                return value.ToString(CultureInfo.InvariantCulture);

            string suffix;
            double scaled;
            if (magnitude < 1_000_000)
            {
                suffix = "K";
                scaled = value / 1_000d;
            }
            else if (magnitude < 1_000_000_000)
            {
                suffix = "M";
                scaled = value / 1_000_000d;
            }
            else
            {
                suffix = "B";
                scaled = value / 1_000_000_000d;
            }

            // One decimal, dropped when it is zero (1K, 1.5K); truncated so 999,999 stays 999.9K.
            scaled = System.Math.Truncate(scaled * 10) / 10;
            // Trace 1,234,567: it is at least 1,000,000, so the suffix is M and scaled is
            // 1.234567, truncated to 1.2, giving "1.2M". Values past billions stay in B, so
            // 5,000,000,000,000 gives "5000B".
            return scaled.ToString("0.#", CultureInfo.InvariantCulture) + suffix;
        }
    }
}
