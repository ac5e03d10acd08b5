using UnityEngine.UIElements;

namespace Highrise.UI.ConfirmationModal
{
    /// <summary>
    /// A dialog of a title and a message with an OK button; a press on it closes the dialog and runs
    /// the button's action.
    /// </summary>
    public class ElevatedAlertDialog
    {
        public readonly ElevatedDialogButton ok = new ElevatedDialogButton("OK");

        public static ElevatedAlertDialog OpenWithPreset(ElevatedDialogButtonPreset preset, string title, string message)
        {
            var dialog = new ElevatedAlertDialog();
            UIGenericMenu.Open(new[] { dialog.ok.ToMenuButton(UIGenericMenu.ButtonType.Primary) }, title, content: new Label(message));
            return dialog;
        }
    }
}
