using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static partial class VisualElementExtensions
    {
        /// <summary>Sets the element's height.</summary>
        public static void SetHeight(this VisualElement element, float value) => element.style.height = value;
    }
}
