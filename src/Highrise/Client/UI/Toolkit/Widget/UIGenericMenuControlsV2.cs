using System;
using System.Collections.Generic;
using Highrise.UI;
using UnityEngine.UIElements;

namespace Highrise.Client.UI.Toolkit.Widget
{
    /// <summary>
    /// Builds a generic menu: content above its buttons, each button with an icon and its
    /// action; the menu closes when a button is pressed, and closing it otherwise cancels.
    /// </summary>
    public class UIGenericMenuControlsV2
    {
        public const string UssBottomSheet = "generic-menu--bottom-sheet";

        private readonly List<UIGenericMenu.Button> _buttons = new List<UIGenericMenu.Button>();

        private readonly List<(string buttonClass, string iconClass)> _icons = new List<(string, string)>();

        private VisualElement _content;

        private bool _bottomSheet;

        private Action _onCancel;

        private bool _answered;

        /// <summary>A new, empty menu to build.</summary>
        public UIGenericMenuControlsV2 New() => new UIGenericMenuControlsV2();

        /// <summary>Shows the menu as a sheet at the bottom of the screen.</summary>
        public UIGenericMenuControlsV2 BottomSheet()
        {
            _bottomSheet = true;
            return this;
        }

        /// <summary>Content above the buttons, when there is any.</summary>
        public UIGenericMenuControlsV2 TryContent(VisualElement content)
        {
            if (content != null)
                _content = content;
            return this;
        }

        /// <summary>A button with the icon, styled by buttonClass, showing text; pressing it closes the menu and runs action.</summary>
        public UIGenericMenuControlsV2 Button(string iconClass, string buttonClass, string text, Action action)
        {
            _buttons.Add(new UIGenericMenu.Button
            {
                Type = UIGenericMenu.ButtonType.Primary,
                Text = text,
                Classname = buttonClass,
                // Validate runs before the menu closes, so a press is known before onClosed asks.
                Validate = () => _answered = true,
                Callback = action,
            });
            _icons.Add((buttonClass, iconClass));
            return this;
        }

        /// <summary>Runs when the menu closes without a button's action.</summary>
        public UIGenericMenuControlsV2 OnCancel(Action onCancel)
        {
            _onCancel = onCancel;
            return this;
        }

        /// <summary>A button that only closes the menu (a cancel).</summary>
        public UIGenericMenuControlsV2 Close()
        {
            _buttons.Add(UIGenericMenu.Button.Cancel());
            return this;
        }

        public UIView Show()
        {
            var menu = UIGenericMenu.Open(_buttons.ToArray(), className: _bottomSheet ? UssBottomSheet : null, content: _content,
                onClosed: () =>
                {
                    if (!_answered)
                        _onCancel?.Invoke();
                });
            foreach (var (buttonClass, iconClass) in _icons)
                menu?.Q(className: buttonClass)?.AddToClassList(iconClass);
            return menu;
        }
    }
}
