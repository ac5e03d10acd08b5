/*
 * Shows a titled on/off switch with a description and label, and forwards each change reported by
 * the switch to the caller's handler.
 */
using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIOptionSwitchPicker : UINavigationView, INotifyValueChanged<bool>
    {
        private const string UssOptionPicker = "option-picker";

        public static UIOptionSwitchPicker Instantiate(string title, string description, string switchLabel, bool defaultValue, Action<bool> onSelect)
        {
            var optionPicker = new UIOptionSwitchPicker();
            optionPicker.Title = title;
            optionPicker._optionPickerDescription.text = description;
            optionPicker._optionSwitchPickerLabel.text = switchLabel;
            optionPicker._optionSwitch.RegisterValueChangedCallback(evt =>
            {
                onSelect(evt.newValue);
            });
            optionPicker.value = defaultValue;
            return optionPicker;
        }

        /// <summary>
        /// Updates the switch through its own SetValueWithoutNotify, then the stored flag, so the
        /// two agree.
        /// </summary>
        public void SetValueWithoutNotify(bool newValue)
        {
            _optionSwitch.SetValueWithoutNotify(newValue);
            _value = newValue;
        }

        public class UxmlFactory : UxmlViewFactory<UIOptionSwitchPicker, VisualElement.UxmlTraits>
        {
        }

        [BindAttribute] private UILabel _optionPickerDescription;
        [BindAttribute] private UILabel _optionSwitchPickerLabel;
        [BindAttribute] private UISwitchToggle _optionSwitch;
        
        private bool _value;

        /// <summary>
        /// The setter stores the flag only and leaves the switch as it is. Switch toggles do not
        /// update the flag, so the getter returns what was last stored here or by
        /// SetValueWithoutNotify.
        /// </summary>
        public bool value
        {
            get => _value;
            set => _value = value;
        }
    }
}
