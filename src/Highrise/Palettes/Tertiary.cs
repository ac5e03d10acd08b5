/*
 * Exposes eleven named Colors through static getters, each returning default(Color) with all four
 * channels 0, so every value is transparent black and none differs from another.
 */
using UnityEngine;
namespace Highrise.Palettes
{
    public static class Tertiary
    {
        public static Color Dragonfruit
        {
            get
            {
                return default(Color);
            }
        }

        public static Color Blueberry
        {
            get
            {
                return default(Color);
            }
        }

        public static Color Banana
        {
            get
            {
                return default(Color);
            }
        }

        public static Color Tangerine
        {
            get
            {
                return default(Color);
            }
        }

        public static Color Strawberry
        {
            get
            {
                return default(Color);
            }
        }

        /// <summary>
        /// The entries with 25 and 15 suffixes return the same zeroed Color as their base names, so
        /// Strawberry, Strawberry25 and Strawberry15 are all equal.
        /// </summary>
        public static Color Strawberry25
        {
            get
            {
                return default(Color);
            }
        }

        public static Color Strawberry15
        {
            get
            {
                return default(Color);
            }
        }

        public static Color Dragonfruit25
        {
            get
            {
                return default(Color);
            }
        }

        public static Color Banana25
        {
            get
            {
                return default(Color);
            }
        }

        public static Color Tangerine25
        {
            get
            {
                return default(Color);
            }
        }

        /// <summary>
        /// Blueberry25 also exists as a static read-only field in DarkTertiary and LightTertiary;
        /// this one is a property, so each read calls the getter.
        /// </summary>
        public static Color Blueberry25
        {
            get
            {
                return default(Color);
            }
        }
    }
}
