using System;

namespace Highrise.UI.ConfirmationModal
{
    /// <summary>
    /// A button of an elevated dialog: its text, whether it takes presses, and what a press runs.
    /// </summary>
    public class ElevatedDialogButton
    {
        public string Text { get; }

        public bool Enabled { get; private set; } = true;

        /// <summary>Whether a press plays the button's feedback.</summary>
        public bool ActionFeedback { get; private set; }

        public Action onClick;

        public ElevatedDialogButton(string text)
        {
            Text = text;
        }

        public ElevatedDialogButton SetActionFeedback()
        {
            ActionFeedback = true;
            return this;
        }

        public ElevatedDialogButton SetEnabled(bool enabled)
        {
            Enabled = enabled;
            return this;
        }

        /// <summary>Has a press run action.</summary>
        public ElevatedDialogButton WithActionWithResult(Action action)
        {
            onClick = action;
            return this;
        }

        /// <summary>A press: runs the action while the button takes presses.</summary>
        internal void Press()
        {
            if (Enabled)
                onClick?.Invoke();
        }

        internal UIGenericMenu.Button ToMenuButton(UIGenericMenu.ButtonType type) => new UIGenericMenu.Button
        {
            Type = type,
            Text = Text,
            Callback = Press
        };
    }
}
