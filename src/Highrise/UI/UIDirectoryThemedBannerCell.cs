namespace Highrise.UI
{
    /// <summary>
    /// A builder's themed directory banner; each theme is a cell type of its own (TCell), styled by
    /// its theme.
    /// </summary>
    public abstract class UIDirectoryThemedBannerCell<TCell> : UIDirectoryCell where TCell : UIDirectoryThemedBannerCell<TCell>, new()
    {
        public const string UssThemedBanner = "directory-themed-banner-cell";

        public static TCell Instantiate() => Instantiate<TCell>();

        /// <summary>Shows the banner's location, with the class of its theme.</summary>
        public void SetData(BuilderThemedBannerEntry entry)
        {
            AddToClassList(UssThemedBanner);
            AddToClassList($"{UssThemedBanner}--{entry.Theme}");
            ShowLocation((ILocationInfo)entry.Banner?.Room ?? entry.Banner?.World);
        }
    }
}
