using Highrise.Shop.UI;
using UnityEngine;
using fbs.clothing;

namespace Highrise.UI
{
    /// <summary>
    /// Supplies and tracks closet colours for each clothing type; it is disposable, so owners must
    /// dispose it when the closet closes.
    /// </summary>
    public partial interface IClosetColorSource : System.IDisposable
    {
        ClothingPaletteMap PaletteMap { get; }
        void PopulateColorCells(ClothingType clothingType, UICollectionCells cells);
        ColorId GetColorId(ClothingType clothingType);
        /// <summary>
        /// Returns false when the type has no colour with that id; the colour is only valid on
        /// true.
        /// </summary>
        bool TryGetColor(ClothingType clothingType, ColorId colorId, out Color color);
        PremiumColorPosition GetPremiumColorPosition(ClothingType clothingType, ColorId colorId);
        /// <summary>
        /// Select and IsSelected work per clothing type, so each type keeps its own selected
        /// colour.
        /// </summary>
        void Select(ClothingType clothingType, ColorId colorId);
        bool IsSelected(ClothingType clothingType, ColorId colorId);
        /// <summary>Whether the user may use the colour (a premium colour stays locked until unlocked).</summary>
        bool IsColorUnlocked(ColorId colorId);
        /// <summary>The colours the clothing type can take, in the order the picker shows them.</summary>
        System.Collections.Generic.IEnumerable<ColorId> GetAvailableColors(ClothingType clothingType);
        /// <summary>Makes the colour the current one of the clothing type.</summary>
        void SetCurrentColor(ClothingType clothingType, ColorId colorId);
    }
}
