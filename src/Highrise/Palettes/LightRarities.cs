using UnityEngine;
namespace Highrise.Palettes
{
    /// <summary>
    /// Repeats DarkRarities' six field names as static read-only Colors; the empty static
    /// constructor leaves each at default(Color).
    /// </summary>
    public static class LightRarities
    {
        public static readonly Color CommonDark;

        public static readonly Color UncommonDark;

        public static readonly Color Rare;

        public static readonly Color RareDark;

        public static readonly Color LightText;

        public static readonly Color Mythical;

        static LightRarities()
        {
        }
    }
}
