using UnityEngine.UIElements;
using Highrise.Lib.UI;

namespace Highrise.UI
{
    public static class UIBottomDrawerExtensions
    {
        /// <summary>
        /// Handles drawer state changes: top buttons get "fullscreen" only while the large drawer
        /// shows, and the view gets "drawer-miniscule" only during a collapse.
        /// </summary>
        public static void FullscreenStateChangeHandler(this UIBottomDrawer drawer, UIView view,
            UIBottomDrawer.DrawerStateChange change, params VisualElement[] topButtons)
        {
            switch (change.NewState)
            {
                case UIBottomDrawer.DrawerState.HalfExpanded:
                    // The small-drawer branch leaves the collapsing class unchanged.
                    foreach (var visualElement in topButtons) visualElement.RemoveFromClassList("fullscreen");
                    break;
                case UIBottomDrawer.DrawerState.Expanded:
                    foreach (var visualElement in topButtons) visualElement.AddToClassList("fullscreen");

                    SetCollapsingClass(view, false);
                    break;
                case UIBottomDrawer.DrawerState.Collapsing:
                    SetCollapsingClass(view, true);
                    break;
                case UIBottomDrawer.DrawerState.Collapsed:
                    SetCollapsingClass(view, false);
                    break;
            }
        }

        private static void SetCollapsingClass(UIView view, bool collapsing)
        {
            if (collapsing)
                view.AddToClassList("drawer-miniscule");
            else
                view.RemoveFromClassList("drawer-miniscule");
        }
    }
}
