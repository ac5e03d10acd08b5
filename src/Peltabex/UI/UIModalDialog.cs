using System;
using Highrise.UI;

namespace Peltabex.UI
{
    /// <summary>
    /// The chat's dialogs, shown as an action sheet: its title and body first, then its buttons.
    /// </summary>
    public static class UIModalDialog
    {
        /// <summary>
        /// A dialog with a confirm button and, when cancel is given, a cancel button; onClosed hears
        /// which one was tapped (true for confirm).
        /// </summary>
        public static void Open(string title, string body, string confirm, string cancel, Action<bool> onClosed)
        {
            var buttons = new System.Collections.Generic.List<UIActionSheet.Button>
            {
                new() { Title = $"{title}\n{body}" },
                new() { Title = confirm, Action = () => onClosed?.Invoke(true) },
            };
            if (cancel != null)
                buttons.Add(new UIActionSheet.Button { Title = cancel, Action = () => onClosed?.Invoke(false) });
            UIPopup.Open(UIActionSheet.Instantiate(buttons));
        }

        /// <summary>
        /// A dialog whose one button confirms a destructive action.
        /// </summary>
        public static void OpenRedDotConfirm(string title, string body, Action onConfirm)
        {
            UIPopup.Open(UIActionSheet.Instantiate(new[]
            {
                new UIActionSheet.Button { Title = body },
                new UIActionSheet.Button { Title = title, Type = UIActionSheet.ButtonType.Destructive, Action = onConfirm },
            }));
        }
    }
}
