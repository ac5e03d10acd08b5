using UnityEngine.UIElements;

namespace Highrise
{
    /// <summary>The user profile screen: the view its options menu (the honeycomb) opens over.</summary>
    public static class UserProfileScreenController
    {
        /// <summary>The profile screen's options view; null while the screen shows none.</summary>
        public static VisualElement HoneycombView { get; set; }
    }
}
