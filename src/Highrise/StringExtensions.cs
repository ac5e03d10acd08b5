/*
 * Extension methods on string that wrap text in rich-text tags (bold, size, color, links,
 * gradients, alpha, badges and others), reshape its words and parse size strings. Methods that
 * take a Color go through HtmlColor, which clamps each channel before building a hex string. The
 * two regexes are created once as static fields and shared by every call.
 */
using System;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using UnityEngine;

namespace Highrise
{
    public static partial class StringExtensions
    {
        /// <summary>
        /// Matches a word character followed by at least one letter or apostrophe, and IgnoreCase
        /// lets [a-z'] match capitals too. A one-letter word has no match.
        /// </summary>
        private static readonly Regex TitleCaseRegex =
            new Regex(@"\w[a-z']+", RegexOptions.IgnoreCase | RegexOptions.Multiline);
        
        /// <summary>
        /// Accepts a whole string of digits with an optional K, M, G or T suffix in either case.
        /// Decimals, inner spaces and other suffixes do not match.
        /// </summary>
        private static readonly Regex ParseSizeInBytesRegex =
            new Regex(@"^(\d+)([KMGT])?$", RegexOptions.IgnoreCase | RegexOptions.Multiline);
        
        public static string Boldened(this string s)
        {
            return $"<b>{s}</b>";
        }

        public static string Italicized(this string s)
        {
            return $"<i>{s}</i>";
        }

        public static string Sized(this string s, int fontSize) 
        {
            return $"<size={fontSize}>{s}</size>";
        }

        public static string WithLineHeight(this string s, int lineHeight)
        {
            return $"<line-height={lineHeight}>{s}</line-height>";
        }

        public static string Colored(this string s, Color color)
        {
            return $"<color={HtmlColor(color)}>{s}</color>";
        }

        /// <summary>
        /// Convert the string to a rich text link.
        /// </summary>
        /// <param name="id">Optional id to override the link id. By default it will use the string itself.</param>
        public static string Link(this string s, string id = null)
        {
            // A null or empty id falls back to the text itself, so "Shop".Link() gives
            // <link="Shop">Shop</link>.
            if (string.IsNullOrEmpty(id))
                id = s;
            
            return $"<link=\"{id}\">{s}</link>";
        }

        /// <summary>
        /// Replaces each run of whitespace with a single space.
        /// </summary>
        public static string WithCollapsedWhitespace(this string s) => Regex.Replace(s, @"\s+", " ");

        /// <summary>
        /// Keeps only ASCII letters and digits, so "Café 9!" becomes "Caf9".
        /// </summary>
        public static string OnlyAlphaNumeric(this string s) => Regex.Replace(s, @"[^a-zA-Z0-9]+", "");

        /// <summary>
        /// Uppercases the first character of each match and keeps the rest as it is. For example,
        /// "it's a dog" becomes "It's a Dog", and "a" stays lowercase because it is too short to
        /// match.
        /// </summary>
        public static string ToTitleCase(this string s)
        {
            return TitleCaseRegex.Replace(s, match =>
            {
                var article = match.ToString();
                return char.ToUpper(article[0]) + article.Substring(1);
            });
        }
        
        public static string WithGradient(this string s, TextGradient gradient)
        {
            return $"<gradient={gradient.Name}>{s}</gradient>";
        }

        /// <summary>
        /// Capitalizes the first letter of each word (including the first word).
        /// </summary>
        public static string EachWordCapitalized(this string s)
        {
            // Only the space character starts a new word, so a word after a tab or newline is not
            // capitalized. Letters after the first one in a word are never lowered.
            var builder = new StringBuilder(s.Length);
            var newWord = true;
            foreach (var c in s)
            {
                if (c == ' ')
                {
                    newWord = true;
                    builder.Append(c);
                    continue;
                }

                builder.Append(newWord ? char.ToUpper(c) : c);
                newWord = false;
            }

            return builder.ToString();
        }

        public static string WithAlpha(this string s, float alpha)
        {
            // An alpha of 1 or more adds no tag. Otherwise alpha is scaled to 255 and floored into
            // two hex digits: 0.5 gives 127, written as <alpha=#7F>.
            if (alpha >= 1f)
                return s;

            return $"<alpha=#{Mathf.FloorToInt(0xFF * alpha):X2}>"
                   + s
                   + "</alpha>";
        }

        public static string Rotated(this string s, int degrees)
        {
            return $"<rotate={degrees}>{s}</rotate>";
        }

        public static string WithNoBreak(this string s)
        {
            return $"<nobr>{s}</nobr>";
        }

        public static bool TryParseSizeInBytes(this string input, out long result)
        {
            // Null input is read as "0", so it parses to 0 and returns true. Surrounding
            // whitespace is trimmed before matching.
            var match = ParseSizeInBytesRegex.Match((input ?? "0").Trim());

            result = default;
            if (!match.Success)
                return false;

            if (!long.TryParse(match.Groups[1].Value, out var size))
                return false;

            // Multipliers are decimal powers of 1000, not 1024: "2k" gives 2000 and "3M" gives
            // 3000000. The suffix group is present even when it did not match, so the empty-value
            // check is what identifies a bare number, which is returned unchanged.
            if (match.Groups.Count == 3 && !string.IsNullOrEmpty(match.Groups[2].Value))
            {
                switch (Char.ToUpper(match.Groups[2].Value[0]))
                {
                    case 'K':
                        result = size * 1000;
                        return true;
                    case 'M':
                        result = size * 1000000;
                        return true;
                    case 'G':
                        result = size * 1000000000;
                        return true;
                    case 'T':
                        result = size * 1000000000000;
                        return true;
                }
            }

            result = size;
            return true;
        }

        public static string WithBadge(this string name, UserNameBadge badge, bool colorName = false)
        {
            if(badge == null)
                return name;

            var color = badge.Color == null ? "#FFFFFF" : HtmlColor(badge.Color);
            
            // A null version or BLACK_WHITE_1 gives a sprite name with no version suffix, and any
            // other version appends an underscore and the version. With colorName, the name is
            // also wrapped in its color tag, and the sprite name starts with the name and color,
            // then a colon and the asset.
            switch (badge.Version)
            {
                case null:
                case UserNameBadgeVersion.BLACK_WHITE_1:
                {
                    if (colorName)
                    {
                        return $"<color={color}>{name}</color><sprite name=\"{name}_{color}:{badge.Asset}\">";
                    }
                    else
                    {
                        return $"{name}<sprite name=\"{badge.Asset}_{color}\">";
                    }
                }
                default:
                {
                    if (colorName)
                    {
                        return $"<color={color}>{name}</color><sprite name=\"{name}_{color}:{badge.Asset}_{badge.Version}\">";
                    }
                    else
                    {
                        return $"{name}<sprite name=\"{badge.Asset}_{color}_{badge.Version}\">";
                    }
                }
            }
        }

        public static string WithVerboseBadge(this string name, UserNameBadge badge)
        {
            if (badge == null)
                return name;

            // The placeholders are the red, green and blue bytes as two hex digits each, then the
            // asset, which serves as link id, sprite name and underlined text. Each channel is
            // scaled by 255 and truncated: r=1, g=0.5, b=0 gives FF7F00.
            const string copyPasta = @"(<link=""{3}""><sprite name=""{3}""> <color=#{0:X2}{1:X2}{2:X2}><u>{3}</u></color></link>)";
            return $"{name} {string.Format(copyPasta, (byte)(badge.Color.r * 0xFF), (byte)(badge.Color.g * 0xFF), (byte)(badge.Color.b * 0xFF), badge.Asset)}";
        }

        /// <summary>
        /// Retrieves the length of a string in text elements instead of UTF-16 characters.
        /// </summary>
        public static int TextElementsLength(this string s)
        {
            return new StringInfo(s).LengthInTextElements;
        }

        public static string LastWord(this string s)
        {
            var lastSpaceIndex = s.LastIndexOf(" ", StringComparison.CurrentCulture);
            // A space at index 0 does not count as a split, so " abc" is returned whole. "one two"
            // gives "two", and a trailing space gives an empty string.
            return (lastSpaceIndex > 0) ? s.Substring(lastSpaceIndex + 1) : s;
        }

        #region Private Members

        /// <summary>
        /// Converts the provided color into a hex tag.
        /// </summary>
        private static string HtmlColor(Color color) => 
            new Color32((byte) (Mathf.Max(0, Mathf.Min(color.r, 1f)) * byte.MaxValue),
                (byte) (Mathf.Max(0, Mathf.Min(color.g, 1f)) * byte.MaxValue),
                (byte) (Mathf.Max(0, Mathf.Min(color.b, 1f)) * byte.MaxValue),
                (byte) (Mathf.Max(0, Mathf.Min(color.a, 1f)) * byte.MaxValue)).ToHexString();

        #endregion
    }
}
