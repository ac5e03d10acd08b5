using System.Text;

namespace Highrise.UI
{
    public static class StringCaseExtensions
    {
        /// <summary>The text with a space before each capital after the first, e.g. "PostOrProfileLink" as "Post Or Profile Link".</summary>
        public static string SplitUpperCase(this string text)
        {
            if (string.IsNullOrEmpty(text))
                return text;
            var result = new StringBuilder(text.Length * 2);
            for (var i = 0; i < text.Length; i++)
            {
                if (i > 0 && char.IsUpper(text[i]) && !char.IsUpper(text[i - 1]))
                    result.Append(' ');
                result.Append(text[i]);
            }
            return result.ToString();
        }
    }
}
