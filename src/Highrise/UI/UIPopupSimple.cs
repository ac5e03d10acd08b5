/*
 * Shows a dialog through DialogManager with a title, a text and optional confirm and cancel
 * buttons. Bind hides both buttons and makes each close the dialog. SetConfirmAction and
 * SetCancelAction label and reveal them, so a dialog given neither shows no button.
 */
using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A dialog with a title, a text and up to two buttons (confirm, cancel); each button closes it.
    /// </summary>
    public class UIPopupSimple : UIView
    {
        [Bind] private UILabel _title;
        [Bind] private UILabel _content;
        [Bind] private UIButton _confirm;
        [Bind] private UIButton _cancel;

        private Action _onConfirm;

        /// <summary>A tap beside the dialog closes it.</summary>
        public bool LightDismiss;

        protected override void Bind()
        {
            base.Bind();
            // The dialog closes before _onConfirm runs; a null action only closes it.
            _confirm.clicked += () => { DialogManager.Close(); _onConfirm?.Invoke(); };
            _cancel.clicked += DialogManager.Close;
            _confirm.SetDisplay(false);
            _cancel.SetDisplay(false);
        }

        public void SetSimpleTitle(string title) => _title.text = title;

        /// <summary>
        /// With a null confirm label the confirm button stays as it was and onConfirm is ignored.
        /// </summary>
        public void SetSimpleContent(string title, string content, string confirm = null, Action onConfirm = null)
        {
            _title.text = title;
            _content.text = content;
            if (confirm != null)
                SetConfirmAction(confirm, onConfirm);
        }

        public void SetSimpleContent(string content) => _content.text = content;

        public void SetConfirmAction(string label, Action onConfirm)
        {
            _confirm.text = label;
            // The click handler reads this field when clicked, so a later call replaces the
            // earlier action.
            _onConfirm = onConfirm;
            _confirm.SetDisplay(true);
        }

        public void SetCancelAction(string label)
        {
            _cancel.text = label;
            _cancel.SetDisplay(true);
        }

        public void Display() => DialogManager.Open(this);

        public class UxmlFactory : UxmlViewFactory<UIPopupSimple, VisualElement.UxmlTraits> { }
    }
}
