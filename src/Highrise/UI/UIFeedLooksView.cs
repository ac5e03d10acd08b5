namespace Highrise.UI
{
    /// <summary>The looks feed's view; the shown one is its Instance.</summary>
    public class UIFeedLooksView : UIView
    {
        public static UIFeedLooksView Instance { get; private set; }

        public UIFeedLooksView()
        {
            Instance = this;
        }

        /// <summary>Closes every open sheet (the feed scrolled on).</summary>
        public void CloseAllSheetsOnScroll() => UISheet.CloseAll();
    }
}
