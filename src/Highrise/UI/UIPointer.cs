using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A bubble of text that points at a place in a view, for a tutorial; it goes with its owner.
    /// </summary>
    public static class UIPointer
    {
        private const string UssPointer = "pointer";
        private const string UssPointerInverted = UssPointer + "--inverted";

        /// <summary>
        /// Shows text in a bubble in parent at position (aligned to that side of it, below the
        /// point when inverted); the bubble is the screen's pointer (UIHostWindow.ViewPointer) until
        /// owner leaves the panel.
        /// </summary>
        public static VisualElement View(VisualElement owner, VisualElement parent, Vector2 position, BubbleAlignment alignment, bool invert, string text)
        {
            var bubble = new UILabel { text = text };
            bubble.AddToClassList(UssPointer);
            bubble.AddToClassList($"{UssPointer}--{alignment.ToString().ToLowerInvariant()}");
            bubble.EnableInClassList(UssPointerInverted, invert);
            bubble.style.position = Position.Absolute;
            var local = parent.WorldToLocal(position);
            bubble.style.left = local.x;
            bubble.style.top = local.y;
            parent.Add(bubble);
            UIHostWindow.ViewPointer = bubble;

            owner.RegisterCallback<DetachFromPanelEvent>(_ =>
            {
                bubble.RemoveFromHierarchy();
                if (UIHostWindow.ViewPointer == bubble)
                    UIHostWindow.ViewPointer = null;
            });
            return bubble;
        }

        /// <summary>The middle of the element's left edge, in the screen's coordinates.</summary>
        public static Vector2 AlignLeft(VisualElement element) => new Vector2(element.worldBound.xMin, element.worldBound.center.y);

        /// <summary>Whether a bubble at the element goes below it: the element is in the top half of its panel.</summary>
        public static bool AlignVertical(VisualElement element)
        {
            var root = element.panel?.visualTree;
            return root != null && element.worldBound.center.y < root.worldBound.height / 2f;
        }
    }
}
