using System;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIImage
    {
        private Action _onPress;

        /// <summary>
        /// The action a press (click) on the image runs; null stops reacting to presses.
        /// </summary>
        public Action OnPress
        {
            get => _onPress;
            set
            {
                if (_onPress == null && value != null)
                    RegisterCallback<ClickEvent>(OnPressClick);
                else if (_onPress != null && value == null)
                    UnregisterCallback<ClickEvent>(OnPressClick);
                _onPress = value;
            }
        }

        private void OnPressClick(ClickEvent evt) => _onPress?.Invoke();

        /// <summary>
        /// Shows a dynamic item icon (a DynamicItemIcons shape) tinted with the colour.
        /// </summary>
        public void SetDynamicItemIcon(string icon, Color tint)
        {
            SetIcon(icon);
            SetTintColor(tint);
        }
    }
}
