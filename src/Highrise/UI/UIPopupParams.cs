using System;

namespace Highrise.UI
{
    /// <summary>
    /// How a popup opened by layout name (UIService.OpenPopup) behaves.
    /// </summary>
    public class UIPopupParams
    {
        /// <summary>
        /// How many steps above the other popups the popup's overlay sorts (kept with the
        /// parameters: popups opened through the game stack in opening order).
        /// </summary>
        public int OverlaySortingOffset { get; set; }

        /// <summary>
        /// Runs when the background around the popup is touched, instead of closing it.
        /// </summary>
        public Action OnBgTouched { get; set; }

        /// <summary>
        /// Whether focus stays where it is when the popup closes (kept with the parameters).
        /// </summary>
        public bool NoFocusOnClose { get; set; }
    }
}
