using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>A notification's art: an image (by its url) or an emoji.</summary>
    public class UIVisualNotificationArt : VisualElement
    {
        public void SetUp(NotificationArtType type, string imageUrl, string emoji)
        {
            Clear();
            name = "notification-art";
            AddToClassList("notification-art--" + type.ToString().ToLowerInvariant());
            Add(type == NotificationArtType.Emoji ? new Label(emoji) : new Image { name = imageUrl });
        }
    }
}
