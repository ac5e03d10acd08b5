namespace Highrise.UI
{
    /// <summary>
    /// The characters a name may not hold: the punctuation, with the underscore and the dot left
    /// out (a name may hold those).
    /// </summary>
    public static class StringInputProfanityFilter
    {
        public static readonly string[] UnsupportedPunctuationWithExclusion =
        {
            " ", "!", "\"", "#", "$", "%", "&", "'", "(", ")", "*", "+", ",", "-", "/", ":", ";", "<", "=", ">", "?", "@",
            "[", "\\", "]", "^", "`", "{", "|", "}", "~"
        };
    }
}
