using System;

namespace Highrise.UI
{
    /// <summary>
    /// A warning that asks to confirm: its title, its message, and the action run on confirm.
    /// </summary>
    public class WarningConfirmationDialog
    {
        public string Title { get; set; }

        /// <summary>The message, in rich text.</summary>
        public string MessageMarkup { get; set; }

        public Action ConfirmAction { get; set; }

        /// <summary>Shows the warning with a confirm button (running ConfirmAction) and a cancel one.</summary>
        public void Show() => UIPopup.ShowMessage(Title, MessageMarkup, "Confirm", "Cancel", ConfirmAction);
    }
}
