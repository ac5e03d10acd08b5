using System;

namespace Highrise.UI
{
    public partial class UIPopup
    {
        /// <summary>
        /// A message under its title with two buttons, the confirming one running onConfirm; the
        /// colour names are the look of the popup and each button.
        /// </summary>
        public static void ShowMessage(string title, string message, string color, string confirm, string confirmColor, string cancel, string cancelColor, Action onConfirm) =>
            UIGenericMenuManager.Present(new UIActionSheet.Options
            {
                Title = title,
                Description = message,
                Buttons = new[] { new UIActionSheet.Button { Title = confirm, Action = onConfirm }, new UIActionSheet.Button { Title = cancel } }
            });

        /// <summary>A message under its title with a button running onAction and one that closes it.</summary>
        public static void ShowMessage(string title, string message, string action, string close, Action onAction) =>
            ShowMessage(title, message, null, action, null, close, null, onAction);
    }
}
