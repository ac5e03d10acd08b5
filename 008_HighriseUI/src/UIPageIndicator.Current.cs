namespace Highrise.UI
{
    public partial class UIPageIndicator
    {
        /// <summary>The page the indicator marks (selectedPageIndex).</summary>
        public int currentPageIndex
        {
            get => selectedPageIndex;
            set => selectedPageIndex = value;
        }
    }
}
