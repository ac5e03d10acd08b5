using System;
using Highrise.UI;

namespace Highrise
{
    /// <summary>
    /// Dialogs shown over the app: a confirmation with a title, a message and two buttons, shown as
    /// an action sheet.
    /// </summary>
    public class Overlays
    {
        public static Overlays Instance { get; } = new Overlays();

        /// <summary>
        /// Shows the dialog; the confirm button runs onConfirm, the cancel button onCancel (either
        /// may be null). The sheet closes on either button.
        /// </summary>
        public void ShowAlertDialog(string title, string message, Action onConfirm, string confirmText, Action onCancel, string cancelText)
        {
            UIGenericMenuManager.Present(new UIActionSheet.Options
            {
                Title = title,
                Description = message,
                Buttons = new[]
                {
                    new UIActionSheet.Button
                    {
                        Title = confirmText,
                        Style = UIActionSheet.ButtonStyle.Default,
                        Action = onConfirm
                    },
                    new UIActionSheet.Button
                    {
                        Title = cancelText,
                        Style = UIActionSheet.ButtonStyle.Cancel,
                        Action = onCancel
                    }
                }
            });
        }
    }
}
