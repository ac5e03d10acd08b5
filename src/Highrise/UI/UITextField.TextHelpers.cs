using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UITextField
    {
        /// <summary>
        /// Sets the field's text (the same as setting Text), notifying value listeners.
        /// </summary>
        public void SetText(string text) => Text = text;

        /// <summary>Calls onChange on each change of the text; returns the field.</summary>
        public UITextField OnChange(EventCallback<ChangeEvent<string>> onChange)
        {
            this.RegisterValueChangedCallback(onChange);
            return this;
        }

        /// <summary>Caps the text at length characters; returns the field.</summary>
        public UITextField WithMaxLength(int length)
        {
            maxLength = length;
            return this;
        }

        /// <summary>
        /// Puts the caret back at the start of the text, with nothing selected.
        /// </summary>
        public void ResetCaret() => textSelection.SelectRange(0, 0);
    }
}
