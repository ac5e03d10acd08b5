using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The rarity star and signature masks item cards draw, by rarity (under Resources/UIImageMasks).
    /// </summary>
    public static class ItemRarityTextures
    {
        /// <summary>Shown where a signature has no geometry of its own.</summary>
        public static StyleBackground MissingGeometry
        {
            get
            {
                var texture = Resources.Load<Texture2D>("UIImageMasks/missing_geometry");
                return texture != null ? new StyleBackground(texture) : new StyleBackground(StyleKeyword.None);
            }
        }

        /// <summary>Stars are shown for the rarities a player is told (Common to Legendary).</summary>
        public static bool IsExposedToPlayer(this ItemRarity rarity) => rarity >= ItemRarity.Common && rarity <= ItemRarity.Legendary;

        public static bool IsMythical(this ItemRarity rarity) => rarity == ItemRarity.Mythical;

        static string Key(ItemRarity rarity) => rarity.ToString().ToLowerInvariant();

        public static string StarsTextureName(this ItemRarity rarity) => $"stars_{Key(rarity)}";

        public static string StarsThumbnailTextureName(this ItemRarity rarity) => $"stars_{Key(rarity)}_thumbnail";

        public static string SignatureTextureName(this ItemRarity rarity) => $"signature_{Key(rarity)}";

        public static string SignatureThumbnailTextureName(this ItemRarity rarity) => $"signature_{Key(rarity)}_thumbnail";

        public static string ThumbnailMaskTextureName(this ItemRarity rarity) => $"thumbnail_mask_{Key(rarity)}";

        /// <summary>The style class of the big pad a reward group of the rarity stands on.</summary>
        public static string BigPadImageFilename(this ItemRarity rarity) => $"big_pad_{Key(rarity)}";
    }
}
