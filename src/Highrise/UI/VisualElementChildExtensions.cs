using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static partial class VisualElementChildExtensions
    {
        /// <summary>
        /// A new bound TView from its layout (as UIView.Instantiate), named name when one is given
        /// and added as the element's last child.
        /// </summary>
        public static TView AddChildFromUxml<TView>(this VisualElement element, string name = null) where TView : UIView, new()
        {
            var child = UIView.Instantiate<TView>();
            if (name != null)
                child.name = name;
            element.Add(child);
            return child;
        }

        /// <summary>Whether the element takes part in the layout (its resolved display is not none).</summary>
        public static bool IsDisplayed(this VisualElement element) => element.resolvedStyle.display != DisplayStyle.None;

        /// <summary>Whether the element takes part in the layout and takes input.</summary>
        public static bool IsDisplayedAndEnabled(this VisualElement element) => element.IsDisplayed() && element.enabledInHierarchy;

        /// <summary>Takes the element out of the layout at once, with no transition (display none).</summary>
        public static void HideInstantly(this VisualElement element) => element.style.display = DisplayStyle.None;

        /// <summary>Puts the element back in the layout at once, with no transition (display flex).</summary>
        public static void ShowInstantly(this VisualElement element) => element.style.display = DisplayStyle.Flex;

        /// <summary>The element's laid-out width.</summary>
        public static float GetWidth(this VisualElement element) => element.resolvedStyle.width;

        /// <summary>The element's laid-out height.</summary>
        public static float GetHeight(this VisualElement element) => element.resolvedStyle.height;

        /// <summary>Puts the element in the layout or leaves it out (its display; as SetDisplay).</summary>
        public static void Visible(this VisualElement element, bool visible) => element.SetDisplay(visible);

        /// <summary>Puts the element in the layout or leaves it out (its display; as SetDisplay).</summary>
        public static void Toggle(this VisualElement element, bool on) => element.SetDisplay(on);
    }
}
