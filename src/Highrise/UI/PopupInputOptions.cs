using System;

namespace Highrise.UI
{
    /// <summary>
    /// What a popup of options offers (UIPopup.PopupInput): its first option's text and the action
    /// it runs, and whether that option is the only one (no cancel beside it).
    /// </summary>
    public struct PopupInputOptions
    {
        public bool SingleOption;
        public string OptionOne;
        public Action ActionOne;
    }
}
