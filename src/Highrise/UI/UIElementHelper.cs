using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Small operations on elements that views share.
    /// </summary>
    public static partial class UIElementHelper
    {
        /// <summary>
        /// Takes element out of its parent's hierarchy; a null element or one without a parent is
        /// left as it is.
        /// </summary>
        public static void RemoveFromParent(VisualElement element)
        {
            element?.RemoveFromHierarchy();
        }
    }
}
