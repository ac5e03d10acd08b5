/*
 * Shows an action sheet for choosing how long to mute or unmute a conversation, and a toast
 * confirming a chosen mute. The picker builds one button per NotificationMuteType value and
 * reports the tapped value to the caller's callback. The caller can then pass that value to the
 * toast, which turns it into lower-case text.
 */
using System;
using System.Linq;
using UnityEngine.UIElements;
using Toast = Highrise.UI.UIToastManager.Toast;

namespace Highrise.UI
{
    public static class ConversationMuter
    {
        public static void ShowMuteDurationPicker(VisualElement origin, bool mute, Action<NotificationMuteType> callback)
        {
            // The buttons skip the enum's default value. When unmuting, every button reads "Notify
            // Me" but still passes its own duration. A null callback makes a tap do nothing.
            UIGenericMenuManager.Present(new UIActionSheet.Options
            {
                Title = mute ? "Mute Conversation" : "Unmute Conversation",
                FocusElement = origin,
                Buttons = Enum.GetValues(typeof(NotificationMuteType))
                    .Cast<NotificationMuteType>()
                    .Where(t => t != default(NotificationMuteType))
                    .Select(duration => new UIActionSheet.Button()
                    {
                        Content = mute ? duration.AsMuteModeConversationDurationString() : "Notify Me",
                        Action = () => callback?.Invoke(duration),
                        Style = UIActionSheet.ButtonStyle.Default
                    }).ToArray()
            });
        }

        public static void ShowMuteConfirmationToast(NotificationMuteType muteDuration)
        {
            // Forever is shown as "Always" instead of its duration string. The title lower-cases
            // the text, so the title ends "for always".
            var muteDurationText = muteDuration == NotificationMuteType.Forever ? "Always" : muteDuration.AsMuteModeConversationDurationString();
            UIToastManager.Present(new Toast()
            {
                Title    = $"You'll no longer get notifications for conversations for {muteDurationText.ToLower()}",
                Icon     = "ReminderSlash"
            });
        }
    }
}
