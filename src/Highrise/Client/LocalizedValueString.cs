using System;
using System.Globalization;

namespace Highrise.Client
{
    /// <summary>
    /// A number as the user's culture writes it, with the given count of decimals; abbreviated,
    /// thousands, millions and billions take a K, M or B (1500 gives "2K" with no decimals, "1.5K"
    /// with one).
    /// </summary>
    public class LocalizedValueString
    {
        private static readonly (double Limit, string Suffix)[] Abbreviations =
        {
            (1e9, "B"),
            (1e6, "M"),
            (1e3, "K"),
        };

        private readonly double _value;
        private readonly int _decimalPoints;
        private readonly bool _abbreviated;

        public LocalizedValueString(double value, int decimalPoints = 0, bool abbreviated = false)
        {
            _value = value;
            _decimalPoints = Math.Max(0, decimalPoints);
            _abbreviated = abbreviated;
        }

        public override string ToString()
        {
            var value = _value;
            var suffix = string.Empty;
            if (_abbreviated)
            {
                foreach (var (limit, abbreviation) in Abbreviations)
                {
                    if (Math.Abs(value) >= limit)
                    {
                        value /= limit;
                        suffix = abbreviation;
                        break;
                    }
                }
            }

            return value.ToString("N" + _decimalPoints, CultureInfo.CurrentCulture) + suffix;
        }
    }
}
