using Peltabex.Palettes;
using UnityEngine;

namespace Peltabex
{
    /// <summary>
    /// Named colours of rich text: DropHighlight marks links (the gold #FFC100 the light-mode
    /// swap table knows as the dark theme's highlight).
    /// </summary>
    public static class DalsarioColor
    {
        public static Color DropHighlight => new Color(1f, 0.757f, 0f);

        /// <summary>
        /// The colour as "#RRGGBB", the form a rich-text colour tag takes.
        /// </summary>
        public static string ToHexString(this Color color) => color.Hex();
    }
}
