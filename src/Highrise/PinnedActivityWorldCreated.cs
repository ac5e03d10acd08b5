using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// An activity that a world was advertised: its creator (the activity's user) and the world
    /// (the activity's world).
    /// </summary>
    public class PinnedActivityWorldCreated : Activity
    {
        public PinnedActivityWorldCreated(fbs.user.Activity activity) : base(activity)
        {
        }

        public string worldId => World?.Id;

        public string worldName => World?.Name;

        /// <summary>The url of the world's thumbnail; null when it has none.</summary>
        public string thumbnailUrl => World?.ThumbnailIconUrl;

        /// <summary>The world's thumbnail once loaded, shown until its url's image replaces it.</summary>
        public Texture thumbnail { get; set; }

        public User creatorHead => User;

        public string creatorName => User?.Username;
    }
}
