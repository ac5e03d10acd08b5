using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Item card borders coloured by rarity.
    /// </summary>
    public static class RarityStyleExtensions
    {
        /// <summary>The border colour of a rarity (grey for None and Common).</summary>
        public static Color RarityColor(ItemRarity rarity)
        {
            switch (rarity)
            {
                case ItemRarity.Uncommon: return new Color(0.36f, 0.78f, 0.35f);
                case ItemRarity.Rare: return new Color(0.25f, 0.56f, 0.96f);
                case ItemRarity.Epic: return new Color(0.66f, 0.36f, 0.93f);
                case ItemRarity.Legendary: return new Color(0.98f, 0.66f, 0.18f);
                case ItemRarity.Mythical: return new Color(0.93f, 0.27f, 0.34f);
                default: return new Color(0.62f, 0.62f, 0.62f);
            }
        }

        public static void SetRarity(this IStyle style, ItemRarity rarity)
        {
            var color = RarityColor(rarity);
            style.borderTopColor = color;
            style.borderBottomColor = color;
            style.borderLeftColor = color;
            style.borderRightColor = color;
        }

        /// <summary>
        /// The alternative look (cards on a coloured background): the rarity colour at half
        /// strength.
        /// </summary>
        public static void SetRarityAlt(this IStyle style, ItemRarity rarity)
        {
            var color = RarityColor(rarity);
            color.a = 0.5f;
            style.borderTopColor = color;
            style.borderBottomColor = color;
            style.borderLeftColor = color;
            style.borderRightColor = color;
        }
    }
}
