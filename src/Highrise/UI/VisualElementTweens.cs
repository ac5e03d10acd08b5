using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Questions about the tweens running on an element tree.
    /// </summary>
    public static class VisualElementTweens
    {
        /// <summary>True when the element or any descendant has a style transition in progress.</summary>
        public static bool AnyTweeningInWidget(VisualElement root)
        {
            if (root == null)
                return false;
            bool any = false;
            root.Query<VisualElement>().ForEach(e => any |= e.ClassListContains("tweening"));
            return any;
        }
    }
}
