using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static partial class VisualElementExtensions
    {
        /// <summary>
        /// Moves the element at once so that all of it lies on the screen (its top left corner
        /// first, when it is larger than the screen).
        /// </summary>
        public static void InstantReposition(this VisualElement element)
        {
            var resolved = element.resolvedStyle;
            element.style.left = Mathf.Max(0, Mathf.Min(resolved.left, Screen.width - resolved.width));
            element.style.top = Mathf.Max(0, Mathf.Min(resolved.top, Screen.height - resolved.height));
        }
    }
}
