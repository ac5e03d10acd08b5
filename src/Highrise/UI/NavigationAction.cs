using System;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A button of a view's navigation bar given by its kind, its icon (a resource path) and the
    /// action a press runs. Primary actions sit on the right of the bar, secondary ones on the left.
    /// </summary>
    public class NavigationAction
    {
        public enum ActionType
        {
            Primary,
            Secondary
        }

        public ActionType Type { get; }
        public string IconPath { get; }
        public Action Action { get; }

        /// <summary>A navigation that puts the page in place of those shown.</summary>
        public static NavigationAction ReplaceAll { get; } = new NavigationAction(ActionType.Primary, null, null);

        public NavigationAction(ActionType mType, string mIconPath, Action mAction)
        {
            Type = mType;
            IconPath = mIconPath;
            Action = mAction;
        }

        /// <summary>
        /// A new bar button that shows the icon and runs the action when pressed.
        /// </summary>
        public UIButton CreateButton()
        {
            var button = new UIButton();
            button.AddToClassList(UINavigationController.UssNavigationBarItem);

            if (!string.IsNullOrEmpty(IconPath))
            {
                var icon = new VisualElement { pickingMode = PickingMode.Ignore };
                icon.style.backgroundImage = new StyleBackground(Resources.Load<Texture2D>(IconPath));
                button.Add(icon);
            }

            button.OnPress += () => Action?.Invoke();
            return button;
        }
    }
}
