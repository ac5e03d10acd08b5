using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Gives an element the object its bound properties read from.
    /// </summary>
    public static class VisualElementBindingExtensions
    {
        /// <summary>
        /// Makes source the element's data source.
        /// </summary>
        public static void BindProperties(this VisualElement element, object source)
        {
            if (element != null)
                element.dataSource = source;
        }
    }
}
