namespace Highrise.UI
{
    /// <summary>
    /// How pictures are queued for loading.
    /// </summary>
    public static class SpriteLoaderHelper
    {
        /// <summary>
        /// Which queue a picture load goes to: avatars (user photos) ahead of the rest.
        /// </summary>
        public enum PriorityHint
        {
            Normal,
            Avatar,
            Low,
        }
    }
}
