namespace Highrise.Notifications.Views
{
    /// <summary>The image of a generic notification: where it comes from and its size.</summary>
    public class UINotificationImageData
    {
        public UINotificationData.ImageType Type { get; set; }

        public float Width { get; set; }

        public float Height { get; set; }

        /// <summary>The image's path under Resources (a Local image).</summary>
        public string ResourcePath { get; set; }
    }
}
