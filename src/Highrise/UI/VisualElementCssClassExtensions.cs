using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static class VisualElementCssClassExtensions
    {
        /// <summary>Adds the style class to the element and returns the element.</summary>
        public static TElement AddCssClass<TElement>(this TElement element, string className) where TElement : VisualElement
        {
            element.AddToClassList(className);
            return element;
        }
    }
}
