using System.Globalization;

namespace Highrise
{
    public static class StringNumberExtensions
    {
        /// <summary>The number the text writes (invariant culture); 0 for text that is not a number.</summary>
        public static float ToFloat(this string s)
        {
            return float.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out var value) ? value : 0f;
        }
    }
}
