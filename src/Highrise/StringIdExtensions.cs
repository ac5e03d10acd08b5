namespace Highrise
{
    /// <summary>Ids as the requests send them.</summary>
    public static class StringIdExtensions
    {
        /// <summary>The id the text holds, without surrounding whitespace; null stays null.</summary>
        public static string ToId(this string text) => text?.Trim();
    }
}
