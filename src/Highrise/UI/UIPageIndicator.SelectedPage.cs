namespace Highrise.UI
{
    public partial class UIPageIndicator
    {
        /// <summary>Sets the indicator up for pageCount pages (as SetUp).</summary>
        public void SetPageCount(int pageCount) => SetUp(pageCount);

        private int _selectedPageIndex;

        /// <summary>The page whose dot shows selected; setting it updates the dots.</summary>
        public int selectedPageIndex
        {
            get => _selectedPageIndex;
            set
            {
                _selectedPageIndex = value;
                UpdateIndicators(value);
            }
        }

        /// <summary>How the dots show: one a page (X) or a multi-choice strip; the state is a class on the indicator.</summary>
        public StyleState StyleState
        {
            get => ClassListContains("page-indicator--multi-choice") ? StyleState.MultiChoice : StyleState.X;
            set => EnableInClassList("page-indicator--multi-choice", value == StyleState.MultiChoice);
        }
    }
}
