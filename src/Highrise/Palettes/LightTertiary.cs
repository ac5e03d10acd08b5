using UnityEngine;
namespace Highrise.Palettes
{
    /// <summary>
    /// Declares the same single Blueberry25 field as DarkTertiary, left at default(Color).
    /// </summary>
    public static class LightTertiary
    {
        public static readonly Color Blueberry25;

        static LightTertiary()
        {
        }
    }
}
