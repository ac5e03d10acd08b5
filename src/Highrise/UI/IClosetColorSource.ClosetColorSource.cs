using Highrise.Characters;
using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// Source of the clothing colors for the closet editor
    /// </summary>
    public partial interface IClosetColorSource
    {
    }

    /// <summary>
    /// Colour source for the closet editor, reading and writing colours on the given skeleton's
    /// clothing and its palette map.
    /// </summary>
    public class ClosetColorSource : IClosetColorSource, System.IDisposable
    {
        private readonly IClosetColorSourceController _controller;
        private readonly bool _allowPremiumColors;

        private CharacterSkeleton _skeleton;
        private ClothingPaletteMap _paletteMap;

        /// <summary>
        /// Link to the color source.
        /// </summary>
        ClothingPaletteMap IClosetColorSource.PaletteMap => _paletteMap;

        /// <summary>
        /// Create a color source interface for the closet editor
        /// </summary>
        public ClosetColorSource(CharacterSkeleton skeleton, IClosetColorSourceController controller, bool allowPremiumColors)
        {
            _skeleton = skeleton;
            // The palette map is captured at construction, so later changes to the skeleton's map
            // are not seen here.
            _paletteMap = skeleton.PaletteMap;
            _controller = controller;
            _allowPremiumColors = allowPremiumColors;
        }

        /// <summary>
        /// Cleanup reference and memory consumption
        /// </summary>
        public void Dispose()
        {
            // Only the skeleton reference is dropped; methods that read it fail after Dispose.
            _skeleton = null;
        }

        /// <summary>
        /// Select the given color for the given clothing type
        /// </summary>
        /// <param name="clothingType">clothing type to color</param>
        /// <param name="colorId">color to select</param>
        public void Select(fbs.clothing.ClothingType clothingType, ColorId colorId)
        {
            ClothingColorAssigner flag = _controller.ClothingColorAssigner;

            fbs.clothing.ClothingRow clothingRow = _skeleton.ClothingData.GetClothingRowForSlot(clothingType);
            if (clothingRow == null)
                return;

            // Users must tap an unselected color twice to confirm they'd like to purchase it - but only in the store.
            // Allow selecting colors via scripts without needing the second tap.
            bool purchasableOff = _controller.ClosetContext == ClosetContext.InFittingRoom
              && !PlayerSDK.Instance.HasPermission("can_buy_game_content");

            // Unless purchase is off, a tap on a colour that is not already selected goes to the
            // controller to offer it for purchase instead of applying it; a tap on the selected
            // colour applies it.
            if (!purchasableOff && !IsSelected(clothingType, colorId))
            {
                _controller.AttemptToProvidePurchasableColor(clothingType, colorId);
                return;
            }

            CharacterSkeleton.PaletteSourceItem sourceItem = _skeleton.ClothingPalette.GetPaletteSourceItem(clothingType);
            // Any palette source other than Server is treated as Local.
            PaletteSource paletteSourceLookup = sourceItem == CharacterSkeleton.PaletteSourceItem.Server
              ? PaletteSource.Server
              : PaletteSource.Local;

            // Palette values are written to the clothing row before the colour is set and the
            // preview mask rebuilt from the same map.
            clothingRow.SetPaletteValues(paletteSourceLookup, _paletteMap);
            flag.SetColor(paletteSourceLookup, colorId);
            ColorReferenceForPreview.SetClothingMask(_skeleton, _paletteMap);
        }

        /// <summary>
        /// Whether the peice of clothing is selected or not
        /// </summary>
        public bool IsSelected(fbs.clothing.ClothingType clothingType, ColorId colorId)
        {
            return GetColorId(clothingType) == colorId;
        }

        /// <summary>
        /// Get the ColorID currently assigned to clothing
        /// </summary>
        public ColorId GetColorId(fbs.clothing.ClothingType type)
        {
            // The clothing type is not used; every type reports the controller's single assigner
            // colour.
            ClothingColorAssigner flag = _controller.ClothingColorAssigner;
            return flag.ColorId;
        }

        /// <summary>
        /// Try to get the color id for the given clothing type and color index
        /// </summary>
        /// <param name="clothingType">clothing type</param>
        /// <param name="colorIndex">color index</param>
        /// <param name="colorId">found color id</param>
        /// <returns>true if a color id was found</returns>
        private bool TryGetColorId(fbs.clothing.ClothingType clothingType, int colorIndex, out ColorId colorId)
        {
            colorId = ColorId.kInvalid;

            ClothingColorAssigner color = _controller.ClothingColorAssigner;
            // A colour index only resolves through a server palette; local palettes return false
            // with kInvalid.
            if (color.PaletteSource != PaletteSource.Server)
                return false;

            fbs.clothing.ClothingRow clothingRow = _skeleton.ClothingData.GetClothingRowForSlot(clothingType);
            if (clothingRow == null)
                return false;

            ColorReferenceRow colorRow = _paletteMap.GetColorReferenceRow(clothingRow.CacheItem.palette_id, colorIndex);
            if (colorRow == null)
                return false;

            colorId = colorRow.ColorId;
            return true;
        }

        /// <summary>
        /// Create a color cell view for a color of a piece of clothing
        /// </summary>
        /// <param name="clothingType">type of the clothing that owns the color</param>
        /// <param name="colorId">colorid of the color</param>
        /// <param name="color">the color to display</param>
        /// <returns>the view or null if not found</returns>
        public bool TryGetColor(fbs.clothing.ClothingType clothingType, ColorId colorId, out Color color)
        {
            color = Color.clear;
            if (!TryGetColorRow(clothingType, colorId, out CharacterPalette.RuntimeRow row))
                return false;

            // No color for gradients, just return clear for now
            if (row.ColorData.TryGetValue("_BaseColor", out color))
            {
                // Base colours are forced opaque so the swatch never shows through.
                color.a = 1.0f;
                return true;
            }

            return false;
        }

        /// <summary>
        /// Try to get a color row of color for the given clothing type
        /// </summary>
        /// <param name="clothingType">type of clothing that owns the color</param>
        /// <param name="colorId">color id of the color</param>
        /// <param name="row">the color row found</param>
        /// <returns>true if a color row was found</returns>
        private bool TryGetColorRow(fbs.clothing.ClothingType clothingType, ColorId colorId, out CharacterPalette.RuntimeRow row)
        {
            row = default;

            ColorReferenceRow colorRow = _paletteMap.GetColorReferenceRow(colorId);
            if (colorRow == null)
                return false;

            CharacterPalette palette = _paletteMap.GetPaletteForClothingType(clothingType);
            if (palette == null)
                return false;

            row = palette.GetRow(colorRow.ColorId);
            return true;
        }

        /// <summary>
        /// Populate color cells
        /// </summary>
        /// <param name="clothingType">type of the clothing</param>
        /// <param name="cells">the collection to populate</param>
        public void PopulateColorCells(fbs.clothing.ClothingType clothingType, UICollectionCells cells)
        {
            // Clears the collection first, so a clothing type without a palette leaves it empty
            // after logging a warning.
            cells.Count = 0;
            CharacterPalette palette = _paletteMap.GetPaletteForClothingType(clothingType);
            if (palette == null)
            {
                PlayerSDK.Instance.Analytics.Log("color_editor_clothing_no_palette", Analytics.Analytics.Severity.Warning, ("clothing_type", clothingType.ToString()));
                return;
            }

            int rows = palette.RuntimeRows.Count;

            for (int i = 0; i < rows; ++i)
            {
                // Cells are built lazily per index; a colour that cannot be resolved is logged and
                // still shown, using Color.clear.
                cells.SetViewAtIndex(i, index =>
                {
                    ColorId colorId = palette.RuntimeRows[index].Id;
                    bool result = TryGetColor(clothingType, colorId, out Color colorData);
                    if (!result)
                    {
                        PlayerSDK.Instance.Analytics.Log("color_editor_clothing_no_color", Analytics.Analytics.Severity.Warning,
                          ("clothing_type", clothingType.ToString()), ("color_id", colorId.ToString()));
                    }

                    var colorCell = UIClothingColorCell.Instantiate(clothingType, colorId, colorData, this, _allowPremiumColors);
                    colorCell.Selected += () =>
                    {
                        // Selecting one cell refreshes all cells so the previous selection redraws
                        // as unselected.
                        for (int k = 0; k < cells.Count; ++k)
                            (cells.GetCellAtIndex(k) as UIClothingColorCell)?.UpdateDisplay();
                    };

                    return colorCell;
                }, (view, isReused) =>
                {
                });
            }
        }

        /// <summary>
        /// Get the position of the premium color for the given clothing type
        /// </summary>
        /// <param name="clothingType">type of the clothing</param>
        /// <returns>the position</returns>
        public PremiumColorPosition GetPremiumColorPosition(fbs.clothing.ClothingType clothingType, ColorId colorId)
        {
            // Only valid premium colours have a position; everything else is Invalid.
            if (colorId.IsPremium)
            {
                CharacterPalette palette = _paletteMap.GetPaletteForClothingType(clothingType);
                // A colour at the end of the palette is drawn at the bottom; any other position at
                // the top.
                return palette.GetPositionFromColorId(colorId) == ColorPosition.End ? PremiumColorPosition.End : PremiumColorPosition.Start;
            }

            return PremiumColorPosition.None;
        }

        /// <summary>
        /// A premium colour is unlocked only where premium colours are allowed; others always are.
        /// </summary>
        public bool IsColorUnlocked(ColorId colorId) => !colorId.IsPremium || _allowPremiumColors;

        /// <summary>The colours of the clothing type's palette, in its order (none without one).</summary>
        public System.Collections.Generic.IEnumerable<ColorId> GetAvailableColors(fbs.clothing.ClothingType clothingType)
        {
            CharacterPalette palette = _paletteMap.GetPaletteForClothingType(clothingType);
            return palette == null ? System.Array.Empty<ColorId>() : System.Linq.Enumerable.Select(palette.Rows, row => row.Id);
        }

        /// <summary>Selects the colour for the clothing type (see Select).</summary>
        public void SetCurrentColor(fbs.clothing.ClothingType clothingType, ColorId colorId) => Select(clothingType, colorId);
    }
}
