using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// An alert with a title, a description and a confirm button, and a cancel button when it has
    /// a cancel text; either button closes it.
    /// </summary>
    public class UIConfirmAlert : UIView
    {
        public const string UssConfirmAlert = "confirm-alert";

        public static UIConfirmAlert Instantiate(string title, string description, string confirmText, Action<UIConfirmAlert> onConfirm = null, string cancelText = null)
        {
            var alert = Instantiate<UIConfirmAlert>();
            alert.AddToClassList(UssConfirmAlert);
            alert.Add(new UILabel { name = "title", text = title });
            alert.Add(new UILabel { name = "description", text = description });
            var confirm = new UIButton { name = "confirm", text = confirmText };
            confirm.OnPress += () =>
            {
                alert.RemoveFromHierarchy();
                onConfirm?.Invoke(alert);
            };
            alert.Add(confirm);
            if (!string.IsNullOrEmpty(cancelText))
            {
                var cancel = new UIButton { name = "cancel", text = cancelText };
                cancel.OnPress += alert.RemoveFromHierarchy;
                alert.Add(cancel);
            }
            return alert;
        }
    }
}
