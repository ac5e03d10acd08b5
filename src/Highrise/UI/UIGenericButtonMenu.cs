using System;
using System.Collections.Generic;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A menu of buttons, one for each option, in order; a button runs its option's action with
    /// the menu, which the action closes (OnClose).
    /// </summary>
    public class UIGenericButtonMenu : UIView
    {
        public const string UssButtonMenu = "generic-button-menu";
        public const string UssDefault = "generic-button-menu__button--default";

        public class Option
        {
            public enum ButtonType
            {
                SolidGraySmall,
                SolidPinkLarge
            }

            public string Label;
            public ButtonType Type;
            public bool IsDefault;
            public Action<UIGenericButtonMenu> Action;
        }

        private List<Option> _options = new List<Option>();

        /// <summary>The menu's options; setting them puts one button a option in the menu.</summary>
        public List<Option> Options
        {
            get => _options;
            set
            {
                _options = value ?? new List<Option>();
                Clear();
                AddToClassList(UssButtonMenu);
                foreach (var option in _options)
                {
                    var button = new UIButton(option.Label);
                    button.AddToClassList($"{UssButtonMenu}__button--{option.Type.ToString().ToLowerInvariant()}");
                    button.EnableInClassList(UssDefault, option.IsDefault);
                    button.RegisterCallback<ClickEvent>(_ => option.Action?.Invoke(this));
                    Add(button);
                }
            }
        }

        /// <summary>Told why the menu closed.</summary>
        public event Action<OnCloseSignal> Closed;

        /// <summary>Takes the menu off the screen and tells why (Closed).</summary>
        public void OnClose(OnCloseSignal signal, bool animated)
        {
            UIManager.Instance.Show(this, TransitionDirection.Out);
            Closed?.Invoke(signal);
        }
    }
}
