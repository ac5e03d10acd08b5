using System;
using System.Text;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Text that views build in code: keys shown as text, class names, remaining times, and
    /// messages with named values.
    /// </summary>
    public static class UITextExtensions
    {
        /// <summary>
        /// The text of a text key. Keys are the English texts themselves, so a key with no other
        /// translation shows as it is.
        /// </summary>
        public static string SmartLocalize(this string key)
        {
            return key ?? string.Empty;
        }

        /// <summary>The text in double quotes.</summary>
        public static string Quoted(this string text) => $"\"{text}\"";

        /// <summary>
        /// The words of value in lower case joined by underscores ("PosterWide" gives
        /// "poster_wide").
        /// </summary>
        public static string SnakeCase(this string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return value;
            }

            var builder = new StringBuilder(value.Length + 4);
            for (int i = 0; i < value.Length; i++)
            {
                char c = value[i];
                if (char.IsUpper(c))
                {
                    if (i > 0 && value[i - 1] != '_' && (char.IsLower(value[i - 1]) || (i + 1 < value.Length && char.IsLower(value[i + 1]))))
                    {
                        builder.Append('_');
                    }

                    builder.Append(char.ToLowerInvariant(c));
                }
                else
                {
                    builder.Append(c == ' ' || c == '-' ? '_' : c);
                }
            }

            return builder.ToString();
        }

        /// <summary>
        /// The time left until time (UTC) in its two largest units, such as "2d 5h", "5h 12m" or
        /// "12m 30s"; "0s" once it has passed.
        /// </summary>
        public static string ToLocTimeBreakString(this DateTime time)
        {
            var left = time.ToUniversalTime() - DateTime.UtcNow;
            if (left <= TimeSpan.Zero)
            {
                return "0s";
            }

            if (left.TotalDays >= 1)
            {
                return $"{(int)left.TotalDays}d {left.Hours}h";
            }

            if (left.TotalHours >= 1)
            {
                return $"{left.Hours}h {left.Minutes}m";
            }

            return left.TotalMinutes >= 1 ? $"{left.Minutes}m {left.Seconds}s" : $"{left.Seconds}s";
        }

        /// <summary>
        /// Shows the message of key on the label, with each variable's value in place of
        /// "{name}".
        /// </summary>
        public static void SetMessage(this TextElement label, string key, params LocalizedVariable[] variables)
        {
            var message = key.SmartLocalize();
            if (variables != null)
            {
                foreach (var variable in variables)
                {
                    message = message.Replace("{" + variable.Name + "}", variable.Value ?? string.Empty);
                }
            }

            label.text = message;
        }
    }
}
