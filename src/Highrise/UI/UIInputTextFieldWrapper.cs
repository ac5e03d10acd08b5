using System;

namespace Highrise.UI
{
    /// <summary>
    /// The action button of a text field: a press runs the action with the wrapper, whose Text is
    /// the field's text.
    /// </summary>
    public class UIInputTextFieldWrapper
    {
        public const string UssInputTextFieldButton = "input-text-field__button";

        private UITextField _field;
        private UIButton _button;

        public string Text => _field?.value;

        /// <summary>Puts the action button into field.</summary>
        internal void Wrap(UITextField field)
        {
            _field = field;
            _button = new UIButton();
            _button.AddToClassList(UssInputTextFieldButton);
            field.Add(_button);
        }

        public void SetAction(Action<UIInputTextFieldWrapper> action) => _button.OnPress += () => action(this);
    }
}
