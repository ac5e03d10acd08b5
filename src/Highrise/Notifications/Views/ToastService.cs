/*
 * Shows a notification of the data's type, title and duration, then adds a message label, an icon
 * class and a Local image to it. It plays the data's sound and returns the notification.
 */
using Highrise.UI;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.Notifications.Views
{
    /// <summary>Shows the notifications that a UINotificationData describes.</summary>
    public static class ToastService
    {
        /// <summary>Shows the title and message as a notification of the data's type, with its image and sound.</summary>
        public static UINotification ShowGenericNotification(UINotificationData data)
        {
            UINotification notification = UINotification.Show(data.Type, data.Title, data.Duration);
            if (data.Message != null)
            {
                notification.Add(new UILabel { Text = data.Message });
            }

            if (data.Icon != null)
            {
                // The icon name becomes part of a class, so Icon "gold" adds
                // "notification--icon-gold".
                notification.AddToClassList($"notification--icon-{data.Icon}");
            }

            // A null ImageData fails the pattern, so the notification gets no picture; only Local
            // images are drawn.
            if (data.ImageData is { Type: UINotificationData.ImageType.Local } image)
            {
                var picture = new VisualElement { name = "notification-image" };
                picture.style.width = image.Width;
                picture.style.height = image.Height;
                // A missing resource gives null, and the picture then keeps its size but has no
                // background.
                var texture = Resources.Load<Texture2D>(image.ResourcePath);
                if (texture != null)
                {
                    picture.style.backgroundImage = new StyleBackground(texture);
                }

                // Index 0 places the picture before the message label and any other children.
                notification.Insert(0, picture);
            }

            UIApplication.PlaySoundEffect(data.Sound);
            return notification;
        }
    }
}
