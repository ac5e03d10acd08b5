namespace Highrise.UI
{
    /// <summary>
    /// The colours a skeleton's previews draw its clothing with.
    /// </summary>
    public static class ColorReferenceForPreview
    {
        /// <summary>
        /// Takes the palette map's colours into the skeleton's own map, which previews draw the
        /// clothing with; slots the map leaves at default keep theirs.
        /// </summary>
        public static void SetClothingMask(CharacterSkeleton skeleton, ClothingPaletteMap paletteMap)
        {
            if (skeleton.PaletteMap != paletteMap)
                skeleton.PaletteMap.Merge(paletteMap);
        }
    }
}
