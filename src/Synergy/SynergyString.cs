using System.Net;
using UnityEngine;

namespace Synergy
{
    /// <summary>
    /// Chat text as it travels: markup with escaped entities, and colours that may be unset.
    /// </summary>
    public static class SynergyString
    {
        /// <summary>
        /// The text with its escaped entities decoded ("&amp;lt;3" gives "&lt;3"); null stays null.
        /// </summary>
        public static string Decode(string text) => text == null ? null : WebUtility.HtmlDecode(text);

        /// <summary>
        /// The colour to draw with: the given one, else white.
        /// </summary>
        public static Color Color(Color? color) => color ?? UnityEngine.Color.white;
    }
}
