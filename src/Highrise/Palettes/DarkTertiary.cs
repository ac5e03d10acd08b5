using UnityEngine;
namespace Highrise.Palettes
{
    /// <summary>
    /// Holds one static read-only Color that nothing assigns, so it stays default(Color).
    /// </summary>
    public static class DarkTertiary
    {
        public static readonly Color Blueberry25;

        static DarkTertiary()
        {
        }
    }
}
