/*
 * Shows the current value of an enum as a settings row and lets the user pick another value from
 * an overlay picker. The enum type, the display names and the change callback come from
 * Initialize<TEnum> or from delegates assigned to Selector, whose first parameter type sets the
 * enum. The chosen value lives in the value label's userData, so Selection, SetValue and the
 * picker all read and write that one place. A click lists every value of the enum by its display
 * name, and a pick updates the label and calls the callback.
 */
using System;
using System.Linq;
using Highrise.Localization;
using UnityEngine.UIElements;
using UnityEngine.Scripting;

namespace Highrise.UI
{
    [Preserve]
    public class UISettingEnum : UISettingElement
    {
        private const string UssSettingEnum = "setting-enum";
        
        private readonly UILabel _value;
        private Type _enumType;
        private Func<object, LocalizedString> _toLocalizedString;
        private Action<object> _valueChanged;
        private string _pickerTitle;
        private string _pickerDescription;

        public UISettingEnum()
        {
            AddToClassList(UssSettingEnum);
            
            focusable = true;
            this.AddManipulator(new SubmitToClickAdapter());
            
            var valueContainer = new VisualElement();
            valueContainer.AddToClassList("setting-value-container");
            Add(valueContainer);
            _value = new UILabel();
            _value.AddToClassList(UILabel.UssTextBody1);
            valueContainer.Add(_value);
            valueContainer.Add(new UIIcon(UIIcon.NavigateIcon));
        }
        
        public UISettingEnum(string title) : this()
        {
            _title.text = title;
        }

        /// <summary>
        /// Sets the enum, the converter and the callback from typed delegates and registers
        /// OpenPicker as the click action; either delegate may be null.
        /// </summary>
        public void Initialize<TEnum>(
            string pickerTitle = null, 
            string pickerDescription = null,
            Action<TEnum> onValueChanged = null, 
            Func<TEnum, LocalizedString> toLocalizedString = null) where TEnum : Enum
        {
            _enumType = typeof(TEnum);
            // Wraps the typed converter so the rest of the class works on boxed values; a null
            // converter leaves naming to GetLocalizedString's fallbacks.
            _toLocalizedString = toLocalizedString != null ? value => toLocalizedString((TEnum)value) : null;
            // Never null after this line, so OpenPicker calls it without a check even when no
            // callback was given.
            _valueChanged = value => onValueChanged?.Invoke((TEnum)value);
            _pickerTitle = pickerTitle;
            _pickerDescription = pickerDescription;
            this.OnClick(OpenPicker);
        }

        private EnumSelector _selector;
        /// <summary>
        /// Set once UseSelector has registered OpenPicker, so assigning the second selector
        /// delegate adds no further click handler.
        /// </summary>
        private bool _opensPicker;

        /// <summary>
        /// The row's choices set through delegates of the enum's values: Callback runs with the
        /// value picked, ItemNameForIndexFunc names each value, Selection is the index of the
        /// value shown.
        /// </summary>
        public EnumSelector Selector => _selector ??= new EnumSelector(this);

        public class EnumSelector
        {
            private readonly UISettingEnum _row;
            private Delegate _callback;
            private Delegate _itemNameForIndexFunc;

            internal EnumSelector(UISettingEnum row) => _row = row;

            /// <summary>Runs with the value picked (a delegate taking the enum's value).</summary>
            public Delegate Callback
            {
                get => _callback;
                set { _callback = value; _row.UseSelector(value); }
            }

            /// <summary>Names a value in the row and the picker (a delegate from the enum's value to its LocalizedString).</summary>
            public Delegate ItemNameForIndexFunc
            {
                get => _itemNameForIndexFunc;
                set { _itemNameForIndexFunc = value; _row.UseSelector(value); }
            }

            /// <summary>The index of the value shown, in the order of the enum's values.</summary>
            public int Selection
            {
                // Returns -1 before any enum type is set, and also when userData holds no value of
                // the enum, such as before any value was chosen.
                get => _row._enumType == null ? -1 : Array.IndexOf(Enum.GetValues(_row._enumType), _row._value.userData);
                set
                {
                    if (_row._enumType == null)
                        return;
                    // Indexes the values in Enum.GetValues order: for values A, B and C, setting 1
                    // stores B and shows its name, and an index outside that range throws from
                    // GetValue.
                    var selected = Enum.GetValues(_row._enumType).GetValue(value);
                    _row._value.userData = selected;
                    _row._value.text = _row.GetLocalizedString(selected);
                }
            }
        }

        /// <summary>The enum of the selector's delegate (its first parameter) becomes the row's, picked values go to its callback.</summary>
        private void UseSelector(Delegate selectorDelegate)
        {
            // A delegate with no parameters, or whose first parameter isn't an enum, is ignored
            // and leaves the earlier setup unchanged.
            var parameters = selectorDelegate?.Method.GetParameters();
            if (parameters == null || parameters.Length == 0 || !parameters[0].ParameterType.IsEnum)
                return;
            _enumType = parameters[0].ParameterType;
            // These closures read the selector's delegates only when called, so a Callback
            // assigned after ItemNameForIndexFunc still takes effect; values pass boxed through
            // DynamicInvoke.
            _valueChanged = value => _selector?.Callback?.DynamicInvoke(value);
            _toLocalizedString = _selector?.ItemNameForIndexFunc == null ? null : value => (LocalizedString)_selector.ItemNameForIndexFunc.DynamicInvoke(value);
            if (_opensPicker)
                return;
            _opensPicker = true;
            this.OnClick(OpenPicker);
        }

        public void SetValue<TEnum>(TEnum value) where TEnum : Enum
        {
            _value.userData = value;
            _value.text = GetLocalizedString(value);
        }

        /// <summary>
        /// Null shows the None string in parentheses; AlertType's Muted, Light and Heavy use fixed
        /// keys before any converter, and every other value uses the converter, or else its name.
        /// </summary>
        private string GetLocalizedString(object value)
        {
            if (value == null)
                return $"({Highrise.Localization.LocalizedString.None.Format()})";
            
            switch (_enumType)
            {
                case var t when t == typeof(AlertType):
                    switch ((AlertType)value)
                    {
                        case AlertType.Muted:
                            return Strings.Format("Common.AlertType.Muted.Title");
                        case AlertType.Light:
                            return Strings.Format("Common.AlertType.Light.Title");
                        case AlertType.Heavy:
                            return Strings.Format("Common.AlertType.Heavy.Title");
                    }
                    break;
            }
            
            return _toLocalizedString != null ? _toLocalizedString(value).Format() : value.ToString();
        }

        private void OpenPicker()
        {
            // Needs _enumType, which Initialize and UseSelector both set before they register this
            // click action.
            var options = Enum.GetValues(_enumType);
            var choices = options.Cast<object>().Select(it => GetLocalizedString(it)).ToList();

            // Opens the picker on the current value, or on the first entry when userData holds no
            // value of the enum.
            var i = Array.IndexOf(options, _value.userData);

            UIOverlay.PushPicker(_pickerTitle, _pickerDescription, choices, i >= 0 ? i : 0, value =>
            {
                var selected = Enum.GetValues(_enumType).GetValue(value);
                _value.userData = selected;
                // Takes the name from the list built when the picker opened instead of formatting
                // it again.
                _value.text = choices[value];
                _valueChanged(selected);
            });
        }
        
        [Preserve]
        public new class UxmlFactory : UxmlFactory<UISettingEnum, UxmlTraits>
        {
        }
    }
}
