/*
 * Sets one radius on all four corners of the element's inline style, which overrides any radius
 * from style sheets.
 */
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static class VisualElementCornerRadiusExtensions
    {
        /// <summary>Rounds the element's four corners by radius.</summary>
        public static void CornerRadius(this VisualElement element, float radius)
        {
            // Each float becomes a pixel length for its corner.
            element.style.borderTopLeftRadius = radius;
            element.style.borderTopRightRadius = radius;
            element.style.borderBottomLeftRadius = radius;
            element.style.borderBottomRightRadius = radius;
        }
    }
}
