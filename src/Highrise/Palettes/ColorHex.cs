/*
 * Turns HTML-style hex color strings, including an optional alpha pair, into Unity colors.
 */
using UnityEngine;

namespace Highrise.Palettes
{
    internal static class ColorHex
    {
        public static Color Hex(string hex)
        {
            ColorUtility.TryParseHtmlString(hex, out var color);
            return color;
        }
    }
}
