namespace Highrise.Notifications.Views
{
    /// <summary>What a generic notification shows (ToastService.ShowGenericNotification): its texts, image, time and sound.</summary>
    public class UINotificationData
    {
        /// <summary>The path under Resources of the official badge, followed by the locale's tag.</summary>
        public const string RESOURCE_PATH_OFFICIAL_BADGE = "Images/OfficialBadge_";

        /// <summary>Where the image comes from: the app's resources.</summary>
        public enum ImageType
        {
            Local
        }

        public UINotificationData(UINotification.Type type, string message, string title, string icon, float duration, string sound)
        {
            Type = type;
            Message = message;
            Title = title;
            Icon = icon;
            Duration = duration;
            Sound = sound;
        }

        public UINotification.Type Type { get; }

        public string Message { get; }

        public string Title { get; }

        /// <summary>The icon's name; null for none.</summary>
        public string Icon { get; }

        /// <summary>How long it stays, in seconds.</summary>
        public float Duration { get; }

        /// <summary>The sound effect it plays (UIApplication.PlaySoundEffect); null for none.</summary>
        public string Sound { get; }

        public UINotificationImageData ImageData { get; set; }
    }
}
