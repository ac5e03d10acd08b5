namespace Highrise.UI
{
    /// <summary>Where an outfit's palette shows in the closet's style (colour) picker.</summary>
    public static class Osp
    {
        /// <summary>
        /// The picker page of an outfit's palette number (a colour id): the standard colours are on
        /// page 0, the premium ones on page 1, as ClosetColorAdapter counts them.
        /// </summary>
        public static int netHistoryNumToClothingStylePickerPage(uint paletteNum) => ((ColorId)paletteNum).IsPremium ? 1 : 0;
    }
}
