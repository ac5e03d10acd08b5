using UnityEngine;

namespace Highrise
{
    /// <summary>The service's pages for the user (support, status) and whether the app is quitting.</summary>
    public static class Multiverse
    {
        public static string SupportUrl => string.Format(Constants.SupportUrl, string.Empty);

        public const string GeneralStatusUrl = "https://status.game.example";

        /// <summary>True once the app has begun to quit.</summary>
        public static bool IsQuitting { get; private set; }

        static Multiverse()
        {
            Application.quitting += () => IsQuitting = true;
        }
    }
}
