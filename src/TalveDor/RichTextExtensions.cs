using UnityEngine;

namespace TalveDor
{
    /// <summary>
    /// Rich text helpers: a text in a colour, and a colour as the hex its tag takes.
    /// </summary>
    public static class RichTextExtensions
    {
        /// <summary>
        /// The text inside a color tag of hex (RRGGBB, with or without '#').
        /// </summary>
        public static string Color(this string text, string hex) =>
            $"<color=#{hex?.TrimStart('#')}>{text}</color>";

        /// <summary>
        /// The colour as RRGGBB.
        /// </summary>
        public static string ToHex(this Color color) => ColorUtility.ToHtmlStringRGB(color);
    }
}
