/*
 * A placeholder label laid over a TextField and displayed only while the field's text is empty.
 * Visibility is re-checked on focus, blur and value changes. When the inner input loses focus its
 * text is copied into value, and on focus the cursor moves to the end. After being attached, the
 * label selects any text that is already selected in full.
 */
using UnityEngine.UIElements;

namespace Highrise.UI {
    public class PlaceholderText : Label {
        private const string UssClass = "__placeholder";
        private TextField _textField;
        private VisualElement _textInput;

        public PlaceholderText(TextField textField, string placeholderText) {
            AddToClassList(UssClass);
            
            // Absolute positioning keeps the label out of the layout flow, offset 20 px from the
            // left and 5 px from the top.
            style.position = Position.Absolute;
            style.left = 20;
            style.top = 5;
            style.flexShrink = 0f;

            this.text = placeholderText;
            textField.verticalScrollerVisibility = ScrollerVisibility.Hidden;
            // OnBlur is hooked to the field's FocusEvent.
            textField.RegisterCallback<FocusEvent>(this.OnBlur, TrickleDown.NoTrickleDown);
            this._textField = textField;
            // 'unity-text-input' is the TextField's inner input element; blur and focus are
            // handled there.
            this._textInput = textField.Q("unity-text-input");
            this._textInput.RegisterCallback<BlurEvent>(b =>
            {
                this._textField.value = this._textField.text;
            });
            this._textInput.RegisterCallback<BlurEvent>(this.OnTextFieldBlur);
            this._textField.RegisterCallback<ChangeEvent<string>>(this.OnTextFieldValueChanged);
            this._textInput.RegisterCallback<FocusEvent>(evt =>
            {
                this._textField.PlaceCursorAtEnd();
            });
            this._textInput.BringToFront();
            this.UpdateVisibility();
            this.RegisterCallback<AttachToPanelEvent>(evt => this.SelectTextOnAttach());
        }

        private void OnBlur(FocusEvent evt) {
            // A null value is normalised to an empty string before visibility is checked.
            if (string.IsNullOrEmpty(this._textField.value))
                this._textField.value = string.Empty;
            this.UpdateVisibility();
        }

        private void OnTextFieldValueChanged(ChangeEvent<string> evt) => UpdateVisibility();

        private void OnTextFieldBlur(BlurEvent evt) => UpdateVisibility();
        private void OnTextFieldFocus(FocusEvent evt) => UpdateVisibility();

        private void UpdateVisibility() {
            // The label shows on null or empty text and hides otherwise.
            style.display = string.IsNullOrEmpty(_textField.text)
                ? DisplayStyle.Flex
                : DisplayStyle.None;
        }

        private void SelectTextOnAttach()
        {
            // Selection is checked twice, once on the next scheduler tick and again after 500 ms,
            // and all text is selected only if some text is already selected at that moment.
            if (!this._textField.selectedText.Length.Equals(0))
                this._textField.schedule.Execute(() => this._textField.textSelection.SelectAll());
            this.schedule.Execute(() =>
            {
                if (this._textField.selectedText.Length.Equals(0))
                    return;
                this._textField.textSelection.SelectAll();
            }).ExecuteLater(500);
        }
    }
}
