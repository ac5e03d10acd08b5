using System;
using System.Collections.Generic;
using Highrise.Descriptors;
using UnityEngine;

namespace Highrise.Characters
{
    // A worn piece's hue palette: the colours its swappable colours take in the colour it is worn in.
    public partial class CharacterPalette
    {
        /// <summary>
        /// The hue palette for a piece worn in colorId: a copy of huePalette, long enough for
        /// every swappable colour from offset on, where the asset's own palette (when it has the
        /// row) gives colorId's colour for each of them. Rarity, vibrancy and light mode pick among
        /// a skeleton's palettes, which the piece's own palette does not have.
        /// </summary>
        public static Color32[] PopulateHuePaletteData(IReadOnlyList<ClothingEntityDescriptor.SwappableColor> swappableColors,
            int offset, ColorId colorId, Color32[] huePalette, bool isVibrant, ItemRarity? rarity, bool noLightMode,
            ClothingAsset asset)
        {
            var count = swappableColors?.Count ?? 0;
            var result = new Color32[Math.Max(huePalette?.Length ?? 0, offset + Math.Max(count, 1))];
            huePalette?.CopyTo(result, 0);

            var palette = asset?.CustomPalette;
            if (palette == null || !palette.HasRow(colorId))
                return result;

            for (var i = 0; i < count; i++)
                result[offset + i] = palette.GetRowColor(colorId, offset + i);
            return result;
        }
    }
}
