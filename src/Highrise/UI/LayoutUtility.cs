using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The app's screen-wide layout: the lock, an overlay over every view that takes the taps while
    /// a sequence plays (a blind box's video and reveal), and the engine's layout measures. It
    /// stands in Highrise.UI, so the views there (UIRoom too, whose alias it hides) reach it.
    /// </summary>
    public static class LayoutUtility
    {
        private static VisualElement s_lock;

        /// <summary>
        /// The element's visual rectangle in panel space (the engine's measure: its layout moved by
        /// its and its ancestors' translations).
        /// </summary>
        /// <summary>The screen's height in pixels.</summary>
        public static int ScreenHeight => Screen.height;

        public static Rect GetVisualBounds(VisualElement element) => UnityEngine.UIElements.LayoutUtility.GetVisualBounds(element);

        /// <summary>Shows or hides the lock over the app's views (UIManager.IsLockVisible).</summary>
        public static void SetLockVisible(bool visible)
        {
            if (s_lock == null)
            {
                s_lock = new VisualElement { name = "layout-lock", pickingMode = PickingMode.Position };
                s_lock.StretchToParent();
            }
            if (visible)
                UIModule.Layer(UILayer.Window).Add(s_lock);
            else
                s_lock.RemoveFromHierarchy();
            UIManager.IsLockVisible = visible;
        }
    }
}
