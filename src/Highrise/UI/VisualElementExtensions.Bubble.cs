using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static partial class VisualElementExtensions
    {
        /// <summary>Sends the event from the element, up through its parents.</summary>
        public static void Bubble(this VisualElement element, EventBase evt)
        {
            evt.target = element;
            element.SendEvent(evt);
        }

        /// <summary>Adds child at the top of the element's hierarchy (its root), above the views.</summary>
        public static void BubbleUp(this VisualElement element, VisualElement child)
        {
            var root = element;
            while (root.parent != null)
                root = root.parent;
            root.Add(child);
        }
    }
}
