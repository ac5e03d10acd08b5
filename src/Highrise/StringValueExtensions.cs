using System.Globalization;

namespace Highrise
{
    public static class StringValueExtensions
    {
        /// <summary>The number the text writes (invariant culture); 0 for text that is not a number.</summary>
        public static float ToFloat(this string s)
        {
            return float.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out var value) ? value : 0f;
        }

        /// <summary>The text is neither null nor empty.</summary>
        public static bool HasContent(this string s) => !string.IsNullOrEmpty(s);
    }
}
