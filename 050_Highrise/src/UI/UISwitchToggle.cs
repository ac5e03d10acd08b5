using UnityEngine.UIElements;
using UnityEngine.UIElements.Experimental;

namespace Highrise.UI
{
    [Lua.LuaType(Serializable = false)]
    public class UISwitchToggle : VisualElement, INotifyValueChanged<bool>
    {
        public class UxmlFactory : UxmlFactory<UISwitchToggle, VisualElement.UxmlTraits>
        {
        }

        // Internal elements.
        private VisualElement _thumb;
        private bool _value;

        public UISwitchToggle()
        {
        }

        /// <summary>
        /// Public accessor; the explicit interface property below serves code that only sees
        /// INotifyValueChanged&lt;bool&gt;.
        /// </summary>
        public bool Value
        {
            get => false;
            set
            {
            }
        }

        bool INotifyValueChanged<bool>.value
        {
            get => false;
            set
            {
            }
        }

        /// <summary>
        /// Sets the state without raising a ChangeEvent.
        /// </summary>
        public void SetValueWithoutNotify(bool newValue)
        {
        }

        /// <summary>
        /// Flips the on/off state when the switch is clicked.
        /// </summary>
        private void OnToggleClicked()
        {
        }
    }
}
