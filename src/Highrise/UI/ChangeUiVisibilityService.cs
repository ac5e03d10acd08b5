using System;

namespace Highrise.UI
{
    /// <summary>
    /// Which groups of on-screen indicators are hidden, as a mask of IndicatorPosition values
    /// (the UI hides them while it is hidden or the room editor is open). Changed reports each new
    /// mask.
    /// </summary>
    public class ChangeUiVisibilityService
    {
        public int HiddenIndicators { get; private set; }

        public event Action<int> Changed;

        public bool AreIndicatorsHidden(IndicatorPosition position) => (HiddenIndicators & (int)position) != 0;

        public void HideIndicators(int positions) => Set(HiddenIndicators | positions);

        public void ShowIndicators(int positions) => Set(HiddenIndicators & ~positions);

        /// <summary>Every indicator shown again.</summary>
        public void ResetActiveIndicators() => Set(0);

        private void Set(int mask)
        {
            if (mask == HiddenIndicators)
                return;
            HiddenIndicators = mask;
            Changed?.Invoke(mask);
        }
    }
}
