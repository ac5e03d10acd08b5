namespace Highrise
{
    public static partial class StringExtensions
    {
        /// <summary>
        /// The text with the first letter of each word raised to upper case; the other letters keep
        /// their case ("2 hours left" reads "2 Hours Left").
        /// </summary>
        public static string ToTitleCase(this string s)
        {
            if (string.IsNullOrEmpty(s))
                return s;
            var chars = s.ToCharArray();
            for (var i = 0; i < chars.Length; i++)
                if (char.IsLetter(chars[i]) && (i == 0 || char.IsWhiteSpace(chars[i - 1])))
                    chars[i] = char.ToUpper(chars[i]);
            return new string(chars);
        }
    }
}
