using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The input field the device's keyboard types into: the point (in UI units) of the field that
    /// took the focus last.
    /// </summary>
    public static class MobileVirtualKeyboard
    {
        private static VisualElement s_target;

        /// <summary>The field the keyboard serves (the focused text field).</summary>
        public static void SetTarget(VisualElement field) => s_target = field;

        public static Vector2 TargetTouchInputFieldPoint => s_target == null ? Vector2.zero : s_target.worldBound.position;
    }
}
