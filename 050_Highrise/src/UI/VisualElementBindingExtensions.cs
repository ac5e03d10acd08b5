using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Gives an element the object its bound properties read from.
    /// </summary>
    public static class VisualElementBindingExtensions
    {
        /// <summary>
        /// Makes source the data source of the element and of the elements under it that have none
        /// of their own.
        /// </summary>
        public static void BindProperties(this VisualElement element, object source)
        {
            if (element != null)
                element.dataSource = source;
        }
    }
}
