using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static partial class VisualElementChildExtensions
    {
        /// <summary>The child at index, or null when index is outside the children.</summary>
        public static VisualElement ElementAtOrDefault(this VisualElement element, int index)
            => index >= 0 && index < element.childCount ? element.ElementAt(index) : null;
    }
}
