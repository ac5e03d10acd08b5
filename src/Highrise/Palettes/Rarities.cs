/*
 * Exposes rarity-tier colours as static get-only properties; every getter returns default(Color),
 * so each reads as (0, 0, 0, 0) and all fifteen compare equal.
 */
using UnityEngine;
namespace Highrise.Palettes
{
    public static class Rarities
    {
        /// <summary>
        /// Common through LegendaryDark form base and Dark pairs for five tiers; DarkRarities and
        /// LightRarities reuse the CommonDark, UncommonDark, Rare and RareDark names as fields.
        /// </summary>
        public static Color Common
        {
            get
            {
                return default(Color);
            }
        }

        public static Color CommonDark
        {
            get
            {
                return default(Color);
            }
        }

        public static Color Uncommon
        {
            get
            {
                return default(Color);
            }
        }

        public static Color UncommonDark
        {
            get
            {
                return default(Color);
            }
        }

        public static Color Rare
        {
            get
            {
                return default(Color);
            }
        }

        public static Color RareDark
        {
            get
            {
                return default(Color);
            }
        }

        public static Color Epic
        {
            get
            {
                return default(Color);
            }
        }

        public static Color EpicDark
        {
            get
            {
                return default(Color);
            }
        }

        public static Color Legendary
        {
            get
            {
                return default(Color);
            }
        }

        public static Color LegendaryDark
        {
            get
            {
                return default(Color);
            }
        }

        /// <summary>
        /// LightText and DarkText are read through properties here, whereas the Dark and Light
        /// rarity classes carry only LightText, as a static read-only field.
        /// </summary>
        public static Color LightText
        {
            get
            {
                return default(Color);
            }
        }

        public static Color DarkText
        {
            get
            {
                return default(Color);
            }
        }

        /// <summary>
        /// Mythical has no Dark partner; it pairs instead with MythicalText and MythicalProgress,
        /// which also return the zeroed default.
        /// </summary>
        public static Color Mythical
        {
            get
            {
                return default(Color);
            }
        }

        public static Color MythicalText
        {
            get
            {
                return default(Color);
            }
        }

        public static Color MythicalProgress
        {
            get
            {
                return default(Color);
            }
        }
    }
}
