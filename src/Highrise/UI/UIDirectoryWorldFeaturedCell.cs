namespace Highrise.UI
{
    /// <summary>A featured world of the directory, shown large.</summary>
    public class UIDirectoryWorldFeaturedCell : UIDirectoryCell
    {
        public static UIDirectoryWorldFeaturedCell Instantiate() => Instantiate<UIDirectoryWorldFeaturedCell>();

        /// <summary>Shows world; the ads tracker (where the directory keeps one) checks its cells again.</summary>
        public void SetData(WorldInfo world, AdsTracker adsTracker)
        {
            ShowLocation(world);
            adsTracker?.NotifyUpdatesPerformed();
        }

        public new class UxmlFactory : UxmlViewFactory<UIDirectoryWorldFeaturedCell, UxmlTraits> { }
    }
}
