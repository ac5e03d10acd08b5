namespace Highrise
{
    public static partial class StringExtensions
    {
        /// <summary>
        /// The count with the word, in the plural unless the count is one ("item".Pluralize(3) is
        /// "3 items", "item".Pluralize(1) is "1 item").
        /// </summary>
        public static string Pluralize(this string word, int count) => count == 1 ? $"{count} {word}" : $"{count} {word}s";
    }
}
