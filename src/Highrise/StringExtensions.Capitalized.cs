namespace Highrise
{
    public static partial class StringExtensions
    {
        /// <summary>The text with its first character in upper case ("post" -> "Post").</summary>
        public static string Capitalized(this string s) =>
            string.IsNullOrEmpty(s) ? s : char.ToUpperInvariant(s[0]) + s.Substring(1);
    }
}
