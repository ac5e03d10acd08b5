namespace Highrise.UI
{
    /// <summary>Where the closet's style picker shows a palette: premium palettes on its first page, the others on the next.</summary>
    public static class Osp
    {
        /// <summary>The picker page of a palette number (a colour id): 0 for a premium one, else 1.</summary>
        public static int netHistoryNumToClothingStylePickerPage(uint paletteNum) => ((ColorId)paletteNum).IsPremium ? 0 : 1;
    }
}
