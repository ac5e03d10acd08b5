using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static partial class VisualElementExtensions
    {
        /// <summary>
        /// Sets picking to Ignore on every descendant of element (not on element itself), so taps
        /// pass through them to what lies beneath.
        /// </summary>
        public static void SetAllChildrenPickingModeIgnore(this VisualElement element)
        {
            foreach (var child in element.Children())
            {
                child.pickingMode = PickingMode.Ignore;
                child.SetAllChildrenPickingModeIgnore();
            }
        }

        /// <summary>Sets the width to value pixels.</summary>
        public static void SetWidth(this IStyle style, float value) => style.width = value;

        /// <summary>Sets the height to value pixels.</summary>
        public static void SetHeight(this IStyle style, float value) => style.height = value;

        /// <summary>Sets the height to value (a length, or a keyword such as auto).</summary>
        public static void SetHeight(this IStyle style, StyleLength value) => style.height = value;
    }
}
