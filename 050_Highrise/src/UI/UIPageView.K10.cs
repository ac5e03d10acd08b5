namespace Highrise.UI
{
    public partial class UIPageView
    {
        /// <summary>The shown page's index; setting it goes to that page (as PageIndex).</summary>
        public int CurrentPageIndex
        {
            get => PageIndex;
            set => PageIndex = value;
        }

        /// <summary>The shown page's index (as PageIndex).</summary>
        public int ActivePageIndex => PageIndex;

        /// <summary>Goes to the page at index, animated (as SetPage).</summary>
        public void SetActivePage(int index) => SetPage(index);
    }
}
