namespace Highrise.UI
{
    public partial class UIFadedPageIndicator
    {
        private int _indicatorSelected;

        /// <summary>The page to mark; Position marks it.</summary>
        public int IndicatorSelected { get => _indicatorSelected; set => _indicatorSelected = value; }

        /// <summary>The most markers shown at once; set before PageCount, which lays them out.</summary>
        public int VisiblePageCount { get => _maxIndicatorCount; set => _maxIndicatorCount = value; }

        public int PageCount { get => _pageCount; set => SetUp(value); }

        public void Position() => UpdateSelectedIndex(_indicatorSelected, false);
    }
}
