using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIScrollView
    {
        /// <summary>The element that holds the scrolled items (the content container).</summary>
        public VisualElement itemsContainer => contentContainer;

        /// <summary>The visible window the items scroll through (the content viewport).</summary>
        public VisualElement viewport => contentViewport;
    }
}
