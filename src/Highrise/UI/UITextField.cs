/*
 * UITextField is a TextField that adds a search icon, a placeholder label and a clear button to
 * its own hierarchy, with the icon and button hidden until switched on. The placeholder is shown
 * only while the value is empty and the placeholder text is not. It is refreshed by a change
 * callback for notified changes and by the SetValueWithoutNotify override for silent ones. The
 * value setter reports values that are too long with a ValueRejectedEvent, and the key handler
 * turns Return and Backspace presses into the field's own events.
 */
using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The game's text field: a text field with a placeholder shown while it is empty, and an
    /// optional clear button and search icon.
    /// </summary>
    public partial class UITextField : TextField
    {
        public static readonly string UssTextField = "ui-text-field";
        public static readonly string UssTextFieldInput = "ui-text-field__input";
        public static readonly string UssTextFieldClear = "ui-text-field__clear";
        public static readonly string UssTextFieldSearch = "ui-text-field__search";
        public static readonly string UssTextFieldPlaceholder = "ui-text-field__placeholder";
        public static readonly string UssError = "ui-text-field--error";

        private readonly Label _placeholder;
        private readonly Image _clearButton;
        private readonly Image _searchIcon;

        /// <summary>
        /// The longest text the field takes; 0 or less for no limit.
        /// </summary>
        public int InputLengthLimit
        {
            get => maxLength;
            // Any value of 0 or less is stored as -1, so 0 gives -1 and 50 gives 50; the value
            // setter's length check skips any negative maxLength.
            set => maxLength = value > 0 ? value : -1;
        }

        public bool ShowClearButton
        {
            // Any display other than None counts as shown, so a display set by a style sheet alone
            // is not read here.
            get => _clearButton.style.display.value != DisplayStyle.None;
            set => _clearButton.style.display = value ? DisplayStyle.Flex : DisplayStyle.None;
        }

        /// <summary>
        /// The field's text.
        /// </summary>
        public string Text
        {
            get => value;
            set => this.value = value;
        }

        public string Value
        {
            get => value;
            set => this.value = value;
        }

        public bool ShowSearchIcon
        {
            get => _searchIcon.style.display.value != DisplayStyle.None;
            set => _searchIcon.style.display = value ? DisplayStyle.Flex : DisplayStyle.None;
        }

        public UITextField()
        {
            AddToClassList(UssTextField);

            _searchIcon = new Image { name = "search-icon" };
            _searchIcon.AddToClassList(UssTextFieldSearch);
            // Inserting at index 0 puts the icon ahead of the children the base field has already
            // made.
            hierarchy.Insert(0, _searchIcon);

            // Ignoring picking lets presses on the placeholder reach the input underneath it.
            _placeholder = new Label { name = "placeholder", pickingMode = PickingMode.Ignore };
            _placeholder.AddToClassList(UssTextFieldPlaceholder);
            hierarchy.Add(_placeholder);

            _clearButton = new Image { name = "clear-button" };
            _clearButton.AddToClassList(UssTextFieldClear);
            // OnClear sets value, so clearing notifies the change listeners and updates the
            // placeholder.
            _clearButton.RegisterCallback<ClickEvent>(_ => OnClear());
            hierarchy.Add(_clearButton);

            ShowSearchIcon = false;
            ShowClearButton = false;
            // Unbind removes this callback and the key callback, and Bind hooks them again.
            this.RegisterValueChangedCallback(OnPlaceholderChange);
            RegisterCallback<KeyDownEvent>(OnKeyDown);
            // The placeholder text is still empty here, so the placeholder starts hidden.
            UpdatePlaceholder();
        }

        /// <summary>
        /// A field made from model: its label and starting value. A required field is marked so
        /// (style class ui-text-field--required); a password field masks what is typed.
        /// </summary>
        public UITextField(UITextFieldModel model, bool required, bool password) : this()
        {
            label = model.Label.Get();
            value = model.Value;
            isPasswordField = password;
            // The class is removed when required is false, so it is added only for required
            // fields.
            EnableInClassList(UssRequired, required);
        }

        public static readonly string UssRequired = "ui-text-field--required";

        private Action<string> _onValueChanged;

        /// <summary>Raised with the new text when the field's value changes.</summary>
        public event Action<string> onValueChanged
        {
            add
            {
                // The change callback is registered once, when the first handler arrives, however
                // many handlers follow.
                if (_onValueChanged == null)
                    this.RegisterValueChangedCallback(RaiseValueChanged);
                _onValueChanged += value;
            }
            remove
            {
                _onValueChanged -= value;
                // The change callback is dropped once the last handler has been removed.
                if (_onValueChanged == null)
                    this.UnregisterValueChangedCallback(RaiseValueChanged);
            }
        }

        private void RaiseValueChanged(ChangeEvent<string> evt) => _onValueChanged?.Invoke(evt.newValue);

        /// <summary>
        /// Longer values are cut to the input length limit, and a ValueRejectedEvent tells the
        /// listeners what was given.
        /// </summary>
        public override string value
        {
            get => base.value;
            set
            {
                // A null value and a negative maxLength skip the check. With maxLength 10, a
                // 12-character value raises a ValueRejectedEvent carrying those 12 characters
                // before base.value is set.
                if (value != null && maxLength >= 0 && value.Length > maxLength)
                {
                    // The pooled event is disposed once SendEvent returns.
                    using (var evt = ValueRejectedEvent.GetPooled(this, value))
                    {
                        SendEvent(evt);
                    }
                }

                base.value = value;
            }
        }

        /// <summary>
        /// Return (with or without Shift) and Backspace are told to the listeners as their own
        /// events.
        /// </summary>
        private void OnKeyDown(KeyDownEvent evt)
        {
            // Only these keys are handled, and the key event is not stopped, so other handlers
            // still receive it.
            switch (evt.keyCode)
            {
                case UnityEngine.KeyCode.Return:
                case UnityEngine.KeyCode.KeypadEnter:
                    // Shift chooses ShiftReturnEvent over ReturnEvent, for Return and KeypadEnter
                    // alike.
                    if (evt.shiftKey)
                    {
                        using (var shiftReturn = ShiftReturnEvent.GetPooled())
                        {
                            // Setting the target to the field sends the event to the field's own
                            // callbacks.
                            shiftReturn.target = this;
                            SendEvent(shiftReturn);
                        }
                    }
                    else
                    {
                        using (var returnEvent = ReturnEvent.GetPooled())
                        {
                            returnEvent.target = this;
                            SendEvent(returnEvent);
                        }
                    }
                    break;
                case UnityEngine.KeyCode.Backspace:
                    using (var backspace = BackspaceEvent.GetPooled())
                    {
                        backspace.target = this;
                        SendEvent(backspace);
                    }
                    break;
            }
        }

        public void SetPlaceholderText(string str)
        {
            _placeholder.text = str;
            UpdatePlaceholder();
        }

        public void OnPlaceholderChange(ChangeEvent<string> changeEvent)
        {
            UpdatePlaceholder();
        }

        /// <summary>
        /// Empties the field, telling the value listeners.
        /// </summary>
        public void OnClear()
        {
            value = string.Empty;
        }

        public override void SetValueWithoutNotify(string newValue)
        {
            // A silent set sends no ChangeEvent, so OnPlaceholderChange does not run and the
            // placeholder is updated here instead.
            base.SetValueWithoutNotify(newValue);
            UpdatePlaceholder();
        }

        private void UpdatePlaceholder()
        {
            // The constructor of the base field sets the value before the placeholder exists.
            if (_placeholder == null)
            {
                return;
            }

            // An empty value with placeholder text "Search" shows it. Typing "a" hides it, and an
            // empty placeholder text keeps it hidden.
            _placeholder.style.display = string.IsNullOrEmpty(value) && !string.IsNullOrEmpty(_placeholder.text)
                ? DisplayStyle.Flex
                : DisplayStyle.None;
        }

        /// <summary>
        /// The new factory lets UXML create a UITextField in place of a plain TextField.
        /// </summary>
        public new class UxmlFactory : UxmlFactory<UITextField, UxmlTraits> { }

        public new class UxmlTraits : TextField.UxmlTraits
        {
            private readonly UxmlStringAttributeDescription _placeholder = new() { name = "placeholder" };
            private readonly UxmlBoolAttributeDescription _clear = new() { name = "clear" };
            private readonly UxmlBoolAttributeDescription _search = new() { name = "search" };

            public override void Init(VisualElement ve, IUxmlAttributes bag, CreationContext cc)
            {
                base.Init(ve, bag, cc);
                var field = (UITextField)ve;
                // An attribute left out of the UXML gives its description's default value, so the
                // placeholder stays without text and the clear button and search icon stay hidden.
                field.SetPlaceholderText(_placeholder.GetValueFromBag(bag, cc));
                field.ShowClearButton = _clear.GetValueFromBag(bag, cc);
                field.ShowSearchIcon = _search.GetValueFromBag(bag, cc);
            }
        }
    }
}
