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
    }
}
