using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>A notice in a generic menu: a title, a text and one button that closes it.</summary>
    public static class UINotice
    {
        /// <summary>
        /// Opens the notice (with the icon at iconUrl when given; the button says "OK" unless
        /// buttonText is given); onClosed runs once it has closed.
        /// </summary>
        public static UIView Show(string title, string text, string iconUrl, string buttonText, Action onClosed, bool closeOnBackgroundClick)
        {
            var buttons = new[]
            {
                new UIGenericMenu.Button { Type = UIGenericMenu.ButtonType.Primary, Text = buttonText ?? "OK" },
            };
            return UIGenericMenu.Open(buttons, title, iconUrl: iconUrl, content: new Label(text),
                closeOnBackgroundClick: closeOnBackgroundClick, onClosed: () => onClosed?.Invoke());
        }
    }
}
