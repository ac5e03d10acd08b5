using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Removes a USS class from an element only when it has it.
    /// </summary>
    public static class UssClassRemoveExtensions
    {
        /// <summary>
        /// Removes className from element's class list; true when the element had it.
        /// </summary>
        public static bool TryRemoveFromClassList(this VisualElement element, string className)
        {
            if (!element.ClassListContains(className))
                return false;
            element.RemoveFromClassList(className);
            return true;
        }
    }
}
