using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>What the recycle drawer sums up: the selectable items, their count by state, and the confirmation to ask.</summary>
    public class RecycleDrawerSummaryInfo
    {
        public enum ConfirmationStyle
        {
            Simple,
            GoldenNudge
        }

        public int TotalItemCount;
        public Dictionary<UIRectangle.State, int> CountByItemState { get; } = new Dictionary<UIRectangle.State, int>();
        public ConfirmationStyle Style;
    }
}
