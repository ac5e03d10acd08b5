namespace Highrise
{
    public static partial class Constants
    {
        /// <summary>The key the saved looks' query is cached under.</summary>
        public const string LooksQueryKeyName = "my_saved_looks";

        /// <summary>How long, in seconds, the cached feeds of the local user stay fresh.</summary>
        public const float MyFeedsTimeToLive = 300f;

        /// <summary>The closet parts below this id are the free ones a feed avatar searches.</summary>
        public const int FreeClosetRange = 100;
    }
}
