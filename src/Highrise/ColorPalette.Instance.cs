/*
 * Loads the shared palette on first use, or creates a new instance when none loads, and looks up
 * named colours by entry name.
 */
using System.Linq;
using UnityEngine;

namespace Highrise
{
    public partial class ColorPalette
    {
        private static ColorPalette s_instance;

        /// <summary>The app's palette, serialized in its asset (Resources/ColorPalette).</summary>
        public static ColorPalette instance => s_instance ??= Resources.Load<ColorPalette>(nameof(ColorPalette)) ?? CreateInstance<ColorPalette>();

        public Color green2 => Named(nameof(green2));

        public Color red2 => Named(nameof(red2));

        /// <summary>
        /// Takes the first entry with that name; a missing name gives default Color, all zeros.
        /// </summary>
        private Color Named(string name) => Colors.FirstOrDefault(entry => entry.Name == name)?.Color ?? default;
    }
}
