namespace Highrise.UI
{
    /// <summary>
    /// USS class names that views share: an avatar image's pose, and the container that pads it.
    /// </summary>
    public static partial class UIUtility
    {
        public const string ToImageAvatarPoseNeutral = "image-avatar--pose-neutral";
        public const string ToImageAvatarPoseGestures = "image-avatar--pose-gestures";
        public const string ToImageAvatarPoseResting = "image-avatar--pose-resting";
        public const string ToImageAvatarPaddingContainer = "image-avatar__padding-container";

        /// <summary>The element at the root of the application's interface; null before it is up.</summary>
        public static UnityEngine.UIElements.VisualElement RootElement => UIApplication.Root;
    }
}
