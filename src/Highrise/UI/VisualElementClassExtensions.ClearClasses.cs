using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static partial class VisualElementClassExtensions
    {
        /// <summary>
        /// Removes every style class from element (those of its layout too) and returns it.
        /// </summary>
        public static T ClearClasses<T>(this T element) where T : VisualElement
        {
            element.ClearClassList();
            return element;
        }
    }
}
