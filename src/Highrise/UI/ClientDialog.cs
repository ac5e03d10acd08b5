using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The client's own dialog windows: closing the one open, and asking for a line of text.
    /// </summary>
    public static class ClientDialog
    {
        public static class Control
        {
            /// <summary>Closes the dialog window open on top.</summary>
            public static void CloseWindow() => UIPopup.Close();

            /// <summary>
            /// Asks for a line of text, starting from defaultText: confirm takes it when isValid
            /// passes (the text, the default text and the confirm label), else shows errorFor's
            /// message (the text and its length); a taken text goes to onSubmit with whether it
            /// changed from the default.
            /// </summary>
            public static void ShowInputDialog(string title, string message, string confirmText,
                Func<string, string, string, bool> isValid, Func<string, int, string> errorFor,
                Action<string, bool> onSubmit, string defaultText, string cancelText)
            {
                var view = new UIView { name = "input-dialog" };
                view.Add(new UILabel { name = "input-dialog-title", text = ShowDialog.Text(title) });
                view.Add(new UILabel { name = "input-dialog-message", text = ShowDialog.Text(message) });
                var field = new TextField { name = "input-dialog-field", value = defaultText };
                view.Add(field);
                var error = new UILabel { name = "input-dialog-error" };
                view.Add(error);
                view.Add(new UIButton(ShowDialog.Text(confirmText), _ =>
                {
                    var text = field.value ?? string.Empty;
                    if (isValid == null || isValid(text, defaultText, confirmText))
                    {
                        CloseWindow();
                        onSubmit?.Invoke(text, text != defaultText);
                        return;
                    }

                    error.text = errorFor?.Invoke(text, text.Length);
                }) { name = "input-dialog-confirm" });
                view.Add(new UIButton(ShowDialog.Text(cancelText), _ => CloseWindow()) { name = "input-dialog-cancel" });
                UIPopup.Open(view);
            }
        }
    }
}
