using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static partial class UIElementExtensions
    {
        /// <summary>The element's index-th descendant of type T, in tree order (null when it has fewer).</summary>
        public static T Q<T>(this VisualElement element, int index) where T : VisualElement =>
            element.Query<T>().AtIndex(index);
    }
}
