namespace Highrise.UI
{
    public partial class UIPageIndicator
    {
        /// <summary>Sets the indicator up for pageCount pages (as SetUp).</summary>
        public void SetPageCount(int pageCount) => SetUp(pageCount);

        /// <summary>How the dots show: one a page (X) or a multi-choice strip; the state is a class on the indicator.</summary>
        public StyleState StyleState
        {
            get => ClassListContains("page-indicator--multi-choice") ? StyleState.MultiChoice : StyleState.X;
            set => EnableInClassList("page-indicator--multi-choice", value == StyleState.MultiChoice);
        }
    }
}
