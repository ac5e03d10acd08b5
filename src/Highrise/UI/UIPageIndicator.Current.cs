namespace Highrise.UI
{
    public partial class UIPageIndicator
    {
        /// <summary>The carousel whose pages the indicator marks; null for none.</summary>
        public UICarousel Source { get; set; }

        /// <summary>The page the indicator marks (selectedPageIndex).</summary>
        public int currentPageIndex
        {
            get => selectedPageIndex;
            set => selectedPageIndex = value;
        }
    }
}
