/*
 * Holds six static read-only Color values; the empty static constructor assigns none, so each
 * stays default(Color), with all channels 0.
 */
using UnityEngine;
namespace Highrise.Palettes
{
    public static class DarkRarities
    {
        public static readonly Color CommonDark;

        public static readonly Color UncommonDark;

        public static readonly Color Rare;

        public static readonly Color RareDark;

        public static readonly Color LightText;

        public static readonly Color Mythical;

        static DarkRarities()
        {
        }
    }
}
