using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>A notice in a generic menu: a title, a message and an OK button.</summary>
    public static class UIGenericMenuNotification
    {
        /// <summary>Opens the notice; onClosed is told of the notice's view once it has closed.</summary>
        public static UIView Show(string title, string message, Action<UIView> onClosed)
        {
            UIView popup = null;
            var buttons = new[]
            {
                new UIGenericMenu.Button { Type = UIGenericMenu.ButtonType.Primary, Text = "OK" },
            };
            popup = UIGenericMenu.Open(buttons, title, content: new Label(message), onClosed: () => onClosed?.Invoke(popup));
            return popup;
        }
    }
}
