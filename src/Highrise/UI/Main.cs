using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The main screen's cover: what it shows over the game while a screen opens.
    /// </summary>
    public static class Main
    {
        /// <summary>The main screen's features and their modes.</summary>
        public static MainFeatures instance { get; } = new MainFeatures();

        /// <summary>Takes the cover (named "cover") off the application's root.</summary>
        public static void DismissCover() => UIApplication.Root?.Q("cover")?.RemoveFromHierarchy();
    }
}
