using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static class VisualElementTintExtensions
    {
        /// <summary>Tints the element's background image with the colour.</summary>
        public static void TintColor(this VisualElement element, Color color) => element.style.unityBackgroundImageTintColor = color;
    }
}
