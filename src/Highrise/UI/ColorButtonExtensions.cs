using System;
using UnityEngine.UIElements;
using static Highrise.FilterTypes;

namespace Highrise.UI
{
    /// <summary>
    /// Reads the colour a filter button stands for from its name ("ButtonRed" is Red).
    /// </summary>
    public static class ColorButtonExtensions
    {
        private const string Prefix = "Button";

        public static ColorType GetColor(this VisualElement button)
        {
            var name = button?.name ?? string.Empty;
            var colorName = name.StartsWith(Prefix, StringComparison.Ordinal) ? name.Substring(Prefix.Length) : name;
            if (Enum.TryParse(colorName, true, out ColorType color))
                return color;
            // Cyan and Lightblue have no entry of their own: they count as Blue, the nearest one.
            if (colorName.Equals("Cyan", StringComparison.OrdinalIgnoreCase) || colorName.Equals("Lightblue", StringComparison.OrdinalIgnoreCase))
                return ColorType.Blue;
            return ColorType.None;
        }
    }
}
