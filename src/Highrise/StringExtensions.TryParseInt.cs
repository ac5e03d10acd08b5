namespace Highrise
{
    public static partial class StringExtensions
    {
        /// <summary>Reads the text as a whole number (int.TryParse).</summary>
        public static bool TryParseInt(this string text, out int value) => int.TryParse(text, out value);
    }
}
