using System;

namespace Highrise.UI
{
    /// <summary>
    /// What the game screen's navigation reads of a popup on its stack.
    /// </summary>
    public partial class UIPopup
    {
        /// <summary>An alert: a tab switch never removes it.</summary>
        public bool? IsAlert;

        /// <summary>Whether the tab it was opened over shows again when a tab is selected.</summary>
        public bool ShowOriginalTab;

        /// <summary>Closes itself, instead of being taken off, when the screen under it changes tab.</summary>
        public bool? IsCloseOnParentHide;

        /// <summary>Keeps the original tab hidden: closing popups down the stack stops at it.</summary>
        public bool IsShowOriginalTabHide;

        /// <summary>Told when the keyboard has finished moving while the popup is on top.</summary>
        public Action KeyboardContainerDelegate;
    }
}
