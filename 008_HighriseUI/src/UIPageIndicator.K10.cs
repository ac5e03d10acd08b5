namespace Highrise.UI
{
    public partial class UIPageIndicator
    {
        /// <summary>Sets the indicator up for pageCount pages (as SetUp).</summary>
        public void SetPageCount(int pageCount) => SetUp(pageCount);
    }
}
