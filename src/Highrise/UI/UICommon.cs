using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Steps that the popup-like containers (modals, popovers) share when they open a view.
    /// </summary>
    public static class UICommon
    {
        /// <summary>
        /// Tells the opener that content is open in host (navbar is the host's navigation bar, if
        /// it has one).
        /// </summary>
        public static void HandleCommonNavigation(UICommonNavigation navigation, UIView content, VisualElement navbar, UIView host)
        {
            navigation.OnOpened?.Invoke(content);
        }

        /// <summary>
        /// Takes element out of its parent and disposes the views it holds.
        /// </summary>
        public static void HandleRemoveFromHierarchy(VisualElement element)
        {
            if (element == null)
            {
                return;
            }

            element.RemoveFromHierarchy();
            UIView.DisposeChildren(element);
        }
    }
}
