using System.Collections.Generic;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// What a message field holds beside its text (a GIF, a media item), shown in its attachment
    /// container; the field is its own text element.
    /// </summary>
    public partial class UITextField
    {
        public const string UssTextFieldHasAttachment = "ui-text-field--has-attachment";

        private readonly List<object> _attachments = new List<object>();
        private VisualElement _attachmentContainer;

        public VisualElement attachmentContainer
        {
            get
            {
                if (_attachmentContainer == null)
                {
                    _attachmentContainer = new VisualElement { name = "attachment-container" };
                    _attachmentContainer.SetDisplay(false);
                    Add(_attachmentContainer);
                }
                return _attachmentContainer;
            }
        }

        public UITextField textElement => this;

        public void AddAttachment(object attachment)
        {
            if (attachment == null)
                return;
            _attachments.Add(attachment);
            attachmentContainer.Add(new Label(attachment.ToString()));
            AttachmentChanged(attachment, added: true);
        }

        public void ClearAttachments()
        {
            foreach (object attachment in _attachments.ToArray())
                AttachmentChanged(attachment, added: false);
            _attachments.Clear();
            attachmentContainer.Clear();
        }

        /// <summary>Shows the attachment container while the field holds one.</summary>
        public void AttachmentChanged(object attachment, bool added)
        {
            if (!added)
                _attachments.Remove(attachment);
            attachmentContainer.SetDisplay(_attachments.Count > 0);
            EnableInClassList(UssTextFieldHasAttachment, _attachments.Count > 0);
        }

        /// <summary>The content of the last text attachment, else the field's text.</summary>
        public string GetEditorAttachmentContentOrText() => _attachments.Count > 0 && _attachments[^1] is string content ? content : text;

        public void MarkDirtyLayout() => MarkDirtyRepaint();

        public void InsertNewLine()
        {
            int at = cursorIndex;
            value = text.Insert(at, "\n");
            cursorIndex = selectIndex = at + 1;
        }

        /// <summary>The field's text input (the field itself here).</summary>
        public UITextField text_input => this;

        public bool hasFocus => IsChildOrSelfFocus();

        public bool IsChildOrSelfFocus() => focusController?.focusedElement is VisualElement focused && (focused == this || Contains(focused));
    }
}
