namespace Highrise
{
    public static partial class StringExtensions
    {
        /// <summary>True when the text has something other than white space.</summary>
        public static bool IsValid(this string s) => !string.IsNullOrWhiteSpace(s);
    }
}
