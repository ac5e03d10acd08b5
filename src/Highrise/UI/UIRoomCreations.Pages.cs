namespace Highrise.UI
{
    public partial class UIRoomCreations
    {
        /// <summary>The page changed: its dot is the selected one.</summary>
        private void OnPageChange(int pageIndex)
        {
            _roomsPages.pageControl.Page = pageIndex;
        }

        /// <summary>The pages came back into view: the dots show the current page again.</summary>
        private void OnPageBecameVisible(bool visible)
        {
            if (visible)
                _roomsPages.pageControl.Page = _roomsPages.PageIndex;
        }

        /// <summary>The dots show one page for every cellsPerPage rooms, the current one selected.</summary>
        private void UpdatePageControl(UIPageControl pageControl, int cellsPerPage)
        {
            var count = _rooms?.Count ?? 0;
            pageControl.PageCount = (count + cellsPerPage - 1) / cellsPerPage;
            pageControl.Page = _roomsPages.PageIndex;
        }
    }
}
