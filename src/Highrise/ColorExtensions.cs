using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// Engine colours of the wire's colour tables.
    /// </summary>
    public static class ColorExtensions
    {
        /// <summary>The colour's 0-255 channels as 0-1 channels, alpha included; clear when there is none.</summary>
        public static Color FromRGBA(fbs.misc.Color? color)
        {
            return color is { } c ? new Color(c.R / 255f, c.G / 255f, c.B / 255f, c.A / 255f) : Color.clear;
        }

        /// <summary>The text in the colour, as rich text shows it.</summary>
        public static string Named(this Color color, string text) => $"<color=#{ColorUtility.ToHtmlStringRGB(color)}>{text}</color>";

        /// <summary>The colour with its alpha multiplied by the factor (0 makes it clear, 1 keeps it).</summary>
        public static Color AlphaMultiplied(this Color color, float factor)
        {
            color.a *= factor;
            return color;
        }
    }
}
