/*
 * Opens a two-button confirmation through UIGenericMenu and keeps the menu's view, so Close can
 * later take that popup down; what each button runs is set on its ElevatedDialogButton.
 */
using UnityEngine.UIElements;

namespace Highrise.UI.ConfirmationModal
{
    /// <summary>
    /// A dialog that asks to confirm: Cancel closes it, Continue runs the confirm button's action.
    /// </summary>
    public class ElevatedConfirmationModal
    {
        public readonly ElevatedDialogButton cancel = new ElevatedDialogButton("Cancel");

        public readonly ElevatedDialogButton confirm = new ElevatedDialogButton("Continue");

        /// <summary>
        /// Set by OpenWithPreset; null before opening and after Close.
        /// </summary>
        private VisualElement _view;

        public static ElevatedConfirmationModal OpenWithPreset(ElevatedDialogButtonPreset preset, string title, string message)
        {
            var dialog = new ElevatedConfirmationModal();
            dialog._view = UIGenericMenu.Open(new[]
            {
                dialog.cancel.ToMenuButton(UIGenericMenu.ButtonType.Secondary),
                dialog.confirm.ToMenuButton(UIGenericMenu.ButtonType.Primary)
            }, title, content: new Label(message));
            return dialog;
        }

        public void Close()
        {
            if (_view != null)
                UIPopup.Close(_view);
            // Cleared so a second Close does nothing.
            _view = null;
        }
    }
}
