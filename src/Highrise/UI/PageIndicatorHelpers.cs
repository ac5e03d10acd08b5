using System;

namespace Highrise.UI
{
    /// <summary>
    /// Page counts and pages of an indicator that shows at most MaxPages pages.
    /// </summary>
    public static class PageIndicatorHelpers
    {
        public const int MaxPages = 10;

        public static int GetMaxPagesWithinIndicationLimits(int count) => Math.Clamp(count, 1, MaxPages);

        /// <summary>The page of the selected style: the style's index, within the styles there are.</summary>
        public static int GetPageForSelectionStyle(int styleIndex, int count) => count <= 0 ? 0 : Math.Clamp(styleIndex, 0, count - 1);
    }
}
