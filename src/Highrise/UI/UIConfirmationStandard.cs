/*
 * Builds a confirmation whose parts start hidden, except the message, and appear as their setters
 * give them text. The two buttons call whatever block is stored when pressed, so blocks may be set
 * or replaced before or after the texts; pressing does not close the view, Dismiss does that
 * through UIPopup.Close.
 */
using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A confirmation: a title and a message over two buttons, confirm and dismiss, each running
    /// the block set for it. A button with no text set stays hidden.
    /// </summary>
    public class UIConfirmationStandard : UIView
    {
        private readonly UILabel _title = new UILabel { name = "confirmation-title" };
        private readonly UILabel _message = new UILabel { name = "confirmation-message" };
        private readonly UIButton _confirmButton;
        private readonly UIButton _dismissButton;
        /// <summary>
        /// Null until set; a press with no block does nothing.
        /// </summary>
        private Action _confirmBlock;
        private Action _dismissBlock;

        public UIConfirmationStandard()
        {
            name = "confirmation-standard";
            // The lambdas read the block fields at press time rather than capturing a block now.
            _confirmButton = new UIButton(null, _ => _confirmBlock?.Invoke()) { name = "confirmation-confirm-button" };
            _dismissButton = new UIButton(null, _ => _dismissBlock?.Invoke()) { name = "confirmation-dismiss-button" };
            // The message stays visible even when empty; only title and buttons wait for text.
            _title.style.display = DisplayStyle.None;
            _confirmButton.style.display = DisplayStyle.None;
            _dismissButton.style.display = DisplayStyle.None;
            Add(_title);
            Add(_message);
            Add(_confirmButton);
            Add(_dismissButton);
        }

        public void SetTitle(string title)
        {
            _title.text = title;
            _title.style.display = DisplayStyle.Flex;
        }

        public void SetMessage(string message) => _message.text = message;

        /// <summary>
        /// Any call reveals the button, whatever the text, null included.
        /// </summary>
        public void SetConfirmText(string text)
        {
            _confirmButton.text = text;
            _confirmButton.style.display = DisplayStyle.Flex;
        }

        public void SetDismissText(string text)
        {
            _dismissButton.text = text;
            _dismissButton.style.display = DisplayStyle.Flex;
        }

        public void SetConfirmBlock(Action block) => _confirmBlock = block;

        public void SetDismissBlock(Action block) => _dismissBlock = block;

        /// <summary>Closes the confirmation.</summary>
        public void Dismiss() => UIPopup.Close(this);
    }
}
