using System.Globalization;

namespace Highrise.UI
{
    /// <summary>
    /// Byte counts as the views show them, in the largest unit that keeps the number at 1 or more
    /// (B, KB, MB, GB; 1 KB = 1024 B).
    /// </summary>
    public static class ByteSizeExtensions
    {
        private static readonly string[] Units = { "B", "KB", "MB", "GB" };

        /// <summary>The size with its unit, e.g. 1572864 gives "1.5 MB".</summary>
        public static string ToBytesString(this ulong bytes)
        {
            var unit = UnitFor(bytes);
            return $"{Format(bytes, unit)} {Units[unit]}";
        }

        /// <summary>
        /// The amount in the unit total is shown in, without the unit, e.g. 524288 of 1572864 gives
        /// "0.5" (MB).
        /// </summary>
        public static string ToRelativeString(this ulong bytes, ulong total) => Format(bytes, UnitFor(total));

        private static int UnitFor(ulong bytes)
        {
            var unit = 0;
            var value = (double) bytes;
            while (value >= 1024 && unit < Units.Length - 1)
            {
                value /= 1024;
                unit++;
            }
            return unit;
        }

        private static string Format(ulong bytes, int unit)
        {
            var value = bytes / System.Math.Pow(1024, unit);
            return value.ToString(unit == 0 ? "0" : "0.#", CultureInfo.InvariantCulture);
        }
    }
}
