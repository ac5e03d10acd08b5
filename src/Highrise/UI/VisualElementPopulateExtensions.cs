/*
 * Replaces everything a container holds with one child, or leaves it empty when the child is null.
 */
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static class VisualElementPopulateExtensions
    {
        /// <summary>The container holds child alone.</summary>
        public static void Populate(this VisualElement container, VisualElement child)
        {
            // Clearing first means repeated calls swap the content instead of stacking it.
            container.Clear();
            if (child != null)
                container.Add(child);
        }
    }
}
