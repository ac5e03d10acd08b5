using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static class VisualElementOpacityExtensions
    {
        /// <summary>
        /// Sets the element's inline opacity: 0 is fully transparent, 1 fully opaque.
        /// </summary>
        public static void SetOpacity(this VisualElement element, float opacity)
        {
            element.style.opacity = opacity;
        }
    }
}
