using UnityEngine;

namespace Highrise
{
    // The colours a piece's swappable colours take, and the map readied for a piece.
    public partial class ClothingPaletteMap
    {
        /// <summary>
        /// The colours by palette index that a piece's swappable colours are swapped to; empty
        /// until set.
        /// </summary>
        public Color32[] HuePalette { get; set; } = System.Array.Empty<Color32>();

        /// <summary>
        /// Readies the map for a piece: a colour chosen for it colours the palette slot of its
        /// clothing type when the piece applies that palette.
        /// </summary>
        public void PrepareClothing(ClothingAsset asset, ItemRarity? rarity, bool isVibrant, ColorId colorId)
        {
            if (asset == null || colorId.Raw == ColorId.Default.Raw)
                return;
            var slot = (int)asset.ClothingType;
            if (slot < 0 || !asset.ShouldApplyPalette(asset.ClothingType))
                return;
            if (_colors.Length <= slot)
                System.Array.Resize(ref _colors, slot + 1);
            _colors[slot] = colorId;
        }
    }
}
