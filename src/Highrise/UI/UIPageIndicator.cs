/*
 * Tracks how many dots a page indicator shows and which of them are enabled for the selected page.
 * SetUp rejects non-positive counts, caps the count and marks the indicator as limited when there
 * are more pages than dots. UpdateIndicators then walks the existing child dots, enabling a small
 * window around the selection and disabling the rest. The stored count and IsLimited are set by
 * SetUp and read by every later UpdateIndicators call, so SetUp has to come first.
 */
using MelnoVex.Core;
using UnityEngine.Scripting;

namespace Highrise.UI
{
    public partial class UIPageIndicator : UIView
    {
        public const string UssPageIndicatorMarker = "page-indicator-marker";
        private const int MaxIndicators = 5;

        public bool IsLimited;
        private int _pageCount;

        /// <summary>How the indicator's dots look.</summary>
        public UIButton.Options IndicatorOptions { get; set; }

        /// <summary>Told the page a dot shows when it is pressed.</summary>
        public event System.Action<PageChanged> Indicated;

        /// <summary>The pages the indicator shows (capped, see SetUp); setting it sets them up.</summary>
        public int PageCount
        {
            get => _pageCount;
            set => SetUp(value);
        }

        protected override void Bind() { }

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<
            UIPageIndicator,
            UxmlTraits
        >
        { }

        public void ClearPages()
        {
        }

        public void SetUp(int pageCount)
        {
            if (pageCount <= 0)
            {
                throw Ex.Error($"Cannot setup the Page Indicator with pageCount {pageCount}");
            }

            // For example 9 pages gives IsLimited true and a stored count of 6, while exactly 6
            // pages stays unlimited.
            IsLimited = pageCount > MaxIndicators + 1;
            pageCount = IsLimited ? MaxIndicators + 1 : pageCount;
            _pageCount = pageCount;
        }

        public void UpdateIndicators(int selectedIndex)
        {
            const int FirstIndex = 0;
            const int LimitedSecondToLastIndex = MaxIndicators - 1;
            // In a limited indicator of 6 dots this holds only for selection 4; then just dot 4 is
            // enabled and the other dots keep whatever state they had.
            bool isLimitOnSecondToLast = IsLimitedIndicatorActive(selectedIndex, LimitedSecondToLastIndex);

            // Only dots that exist as children are touched, so fewer children than pages leaves
            // the extra pages without a dot.
            for (var i = 0; i < _pageCount && i < childCount; i++)
            {
                if (IsLimited && isLimitOnSecondToLast)
                {
                    if (i == LimitedSecondToLastIndex)
                    {
                        // Always last indicator on the indicator limit, consider it active
                        this[LimitedSecondToLastIndex].SetEnabled(true);
                    }
                    
                    continue;
                }

                if (i == selectedIndex || IsLimitedIndicatorActive(selectedIndex, i))
                {
                    // Activate the selected or last indicator
                    this[i].SetEnabled(true);
                    continue;
                }

                // Example with 4 unlimited pages: selecting 0 enables dots 0, 1 and 2, while
                // selecting 2 enables dots 1 and 2 and disables 0 and 3.
                if (selectedIndex > FirstIndex)
                {
                    if (i == selectedIndex - 1)
                    {
                        // Activate the indicator before the selected one
                        this[i].SetEnabled(true);
                        continue;
                    }
                    
                    // In a limited indicator, selecting 5 enables dots 3, 4 and 5 and disables
                    // dots 0 to 2.
                    if (selectedIndex > LimitedSecondToLastIndex && _pageCount > 2)
                    {
                        if (i == selectedIndex - 2)
                        {
                            // Activate two indicators before the selected one
                            this[i].SetEnabled(true);
                            continue;
                        }
                    }
                }
                else
                {
                    if (_pageCount > 2 && selectedIndex == FirstIndex && i == selectedIndex + 2)
                    {
                        // Activate two indicator after the selected one
                        this[i].SetEnabled(true);
                        continue;
                    }
                    
                    if (selectedIndex == FirstIndex && i == selectedIndex + 1)
                    {
                        // Activate the indicator one after the selected one
                        this[i].SetEnabled(true);
                        continue;
                    }
                }
                                
                // Deactivate the indicator
                this[i].SetEnabled(false);
            }
        }

        private bool IsLimitedIndicatorActive(int selectedIndex, int indicatorIndex)
        {
            // True only while the indicator is limited, the dot is at or before the selection and
            // the selection is not on the last dot; with 6 dots and selection 3, dots 0 to 3
            // qualify.
            return IsLimited && selectedIndex >= indicatorIndex && !(selectedIndex >= _pageCount - 1);
        }

        public UIPageIndicator() { }
    }
}
