namespace Highrise.UI
{
    public partial class UICollectionCells
    {
        /// <summary>Binds the provider whose section fills the cells (the same as setting Provider).</summary>
        public void SetProvider(UICollectionProvider provider) => Provider = provider;

        /// <summary>Sets the cells up with their provider.</summary>
        public void SetUp(UICollectionProvider provider) => Provider = provider;

        public enum Direction { Vertical, Horizontal }

        public enum SizingMode { DefaultSizeExpandMain }

        public enum ScrollFadeModeType { None, Seamless }

        /// <summary>
        /// Sets the cells up with their provider, stacked in direction; the stack sizes the cells, so
        /// the sizing mode, page count, first index, snapping and touch flag change nothing here.
        /// </summary>
        public void SetUp(UICollectionProvider provider, Direction direction, SizingMode sizingMode, int pageCount, int initialIndex, int snapping, bool virtualizedOnTouchDown)
        {
            Layout = new UICollectionStackLayout { Cells = this, Orientation = direction == Direction.Horizontal ? StackOrientation.Horizontal : StackOrientation.Vertical };
            SetUp(provider);
        }

        /// <summary>Cells in one page of data, as the host shows them; 0 leaves it to the provider.</summary>
        public int ItemsPerPage { get; private set; }

        public void SetItemsPerPage(int itemsPerPage) => ItemsPerPage = itemsPerPage;
    }
}
