using System.Linq;

namespace Highrise
{
    public static partial class StringExtensions
    {
        /// <summary>
        /// The text holds a whitespace character (space, tab, line break, ...), which a user
        /// name or email may not: "a b@c" does, "ab@c" does not.
        /// </summary>
        public static bool ContainsIllegalWhitespaces(this string s) => s != null && s.Any(char.IsWhiteSpace);

        /// <summary>
        /// Marks an emoji in a text sent for translation, so it is put back as it was (an
        /// invisible zero-width space).
        /// </summary>
        public const string TranslationRevertPrefix = "\u200B";

        /// <summary>The size emojis take in chat text, against the text's size.</summary>
        public const string EmojiTextSize = "125%";
    }
}
