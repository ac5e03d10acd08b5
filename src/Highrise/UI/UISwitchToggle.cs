/*
 * A two-state switch: a click flips Value, which raises a pooled ChangeEvent<bool> from the
 * element, while SetValueWithoutNotify, SetOn and SetOff only store the state and toggle the
 * toggle--on class that styling keys on. The thumb child is a plain element whose look comes from
 * style sheets.
 */
using UnityEngine.UIElements;
using UnityEngine.UIElements.Experimental;

namespace Highrise.UI
{
    [Lua.LuaType(Serializable = false)]
    public partial class UISwitchToggle : VisualElement, INotifyValueChanged<bool>
    {
        public class UxmlFactory : UxmlFactory<UISwitchToggle, VisualElement.UxmlTraits>
        {
        }

        // Internal elements.
        private VisualElement _thumb;
        private bool _value;

        public UISwitchToggle()
        {
            _thumb = new VisualElement { name = "thumb" };
            Add(_thumb);
            this.AddManipulator(new Clickable(OnToggleClicked));
        }

        public bool Value
        {
            get => _value;
            set
            {
                // An unchanged value returns early, so repeated sets raise no event.
                if (_value == value)
                    return;

                // The event carries the old value, captured before the state changes; the state is
                // stored before SendEvent so handlers read the new Value, and using returns the
                // event to its pool.
                using var evt = ChangeEvent<bool>.GetPooled(_value, value);
                evt.target = this;
                SetValueWithoutNotify(value);
                SendEvent(evt);
            }
        }

        bool INotifyValueChanged<bool>.value
        {
            get => Value;
            set => Value = value;
        }

        /// <summary>Shows the switch on (or as on says), without raising a ChangeEvent.</summary>
        public void SetOn(bool on = true) => SetValueWithoutNotify(on);

        /// <summary>Shows the switch off, without raising a ChangeEvent.</summary>
        public void SetOff() => SetValueWithoutNotify(false);

        public void SetValueWithoutNotify(bool newValue)
        {
            _value = newValue;
            EnableInClassList("toggle--on", newValue);
        }

        private void OnToggleClicked()
        {
            Value = !Value;
        }
    }
}
