namespace Highrise
{
    public static partial class StringExtensions
    {
        /// <summary>The text cut to at most maxLength characters (null stays null).</summary>
        public static string Truncate(this string value, int maxLength) =>
            value == null || value.Length <= maxLength ? value : value.Substring(0, maxLength);
    }
}
