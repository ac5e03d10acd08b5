using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>Effects played on elements through their style classes.</summary>
    public static class ElementsFX
    {
        public const string UssPinned = "fx--pinned";

        /// <summary>Plays the pin effect on the element: it takes the pinned style.</summary>
        public static void Pin(VisualElement element) => element?.EnableInClassList(UssPinned, true);

        /// <summary>Plays the unpin effect on the element: it leaves the pinned style.</summary>
        public static void UnPin(VisualElement element) => element?.EnableInClassList(UssPinned, false);
    }
}
