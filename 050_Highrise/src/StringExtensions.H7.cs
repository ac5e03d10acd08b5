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
    }
}
