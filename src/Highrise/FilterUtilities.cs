using UnityEngine;
using static Highrise.FilterTypes;

namespace Highrise
{
    /// <summary>
    /// Helpers for the item filters.
    /// </summary>
    public static class FilterUtilities
    {
        /// <summary>
        /// The swatch colour of a colour filter; white for All and any other value.
        /// </summary>
        public static Color GetColor(ColorType color) => color switch
        {
            ColorType.Red => new Color(0.90f, 0.20f, 0.20f),
            ColorType.Orange => new Color(0.98f, 0.55f, 0.15f),
            ColorType.Yellow => new Color(0.98f, 0.85f, 0.20f),
            ColorType.Green => new Color(0.30f, 0.75f, 0.30f),
            ColorType.Blue => new Color(0.20f, 0.45f, 0.90f),
            ColorType.Purple => new Color(0.55f, 0.30f, 0.80f),
            ColorType.Pink => new Color(0.95f, 0.50f, 0.75f),
            ColorType.Brown => new Color(0.50f, 0.32f, 0.18f),
            ColorType.Black => Color.black,
            ColorType.Grey => new Color(0.55f, 0.55f, 0.55f),
            _ => Color.white,
        };
    }
}
