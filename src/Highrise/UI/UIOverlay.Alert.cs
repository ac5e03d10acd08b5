using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static partial class UIOverlay
    {
        /// <summary>
        /// Asks the user with the title and message over two buttons, left and right, each its text
        /// and action; a tap beside the alert closes it while closeOnBackgroundClick, and onDispose
        /// runs once the alert is gone.
        /// </summary>
        public static UIActionSheet PushAlert(string title, string message, (string text, Action action) left, (string text, Action action) right,
            bool closeOnBackgroundClick = true, Action onDispose = null)
        {
            var sheet = UIGenericMenuManager.Present(new UIActionSheet.Options
            {
                Title = title,
                Description = message,
                Buttons = new[]
                {
                    new UIActionSheet.Button { Title = left.text, Action = left.action },
                    new UIActionSheet.Button { Title = right.text, Action = right.action },
                }
            });
            if (!closeOnBackgroundClick)
                sheet.parent?.RegisterCallback<PointerDownEvent>(evt =>
                {
                    if (evt.target == sheet.parent)
                        evt.StopImmediatePropagation();
                }, TrickleDown.TrickleDown);
            if (onDispose != null)
            {
                EventCallback<DetachFromPanelEvent> detached = null;
                detached = _ =>
                {
                    sheet.UnregisterCallback(detached);
                    onDispose();
                };
                sheet.RegisterCallback(detached);
            }
            return sheet;
        }
    }
}
