using System;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The alerts that come up over a voice call's room: a user's, with a message and one action.
    /// </summary>
    public class VoiceCallPopup
    {
        /// <summary>
        /// Shows the alert: user's, titled title, message under it, and a button named buttonTitle
        /// (with the icon) that runs onPress.
        /// </summary>
        public UIView ShowAlert(User user, string title, string message, string buttonTitle, Sprite icon, Action onPress)
        {
            var content = new VisualElement();
            content.Add(new Label(message));
            if (icon != null)
                content.Add(new Image { sprite = icon });
            return UIGenericMenu.Open(new[] { new UIGenericMenu.Button { Type = UIGenericMenu.ButtonType.Primary, Text = buttonTitle, Callback = onPress } },
                title, user: user, content: content);
        }
    }
}
