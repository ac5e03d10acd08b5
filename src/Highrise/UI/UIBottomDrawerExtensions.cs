/*
 * Maps bottom-drawer state changes to USS classes. The top buttons get "fullscreen" while the
 * drawer is expanded, and the view gets "drawer-miniscule" while it collapses.
 */
using UnityEngine.UIElements;
using Highrise.Lib.UI;

namespace Highrise.UI
{
    public static class UIBottomDrawerExtensions
    {
        /// <summary>
        /// Half-expanded removes "fullscreen" but leaves the collapsing class as it is. Expanded
        /// and Collapsed both clear the collapsing class. Any other state changes nothing.
        /// </summary>
        public static void FullscreenStateChangeHandler(this UIBottomDrawer drawer, UIView view,
            UIBottomDrawer.DrawerStateChange change, params VisualElement[] topButtons)
        {
            switch (change.NewState)
            {
                case UIBottomDrawer.DrawerState.HalfExpanded:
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

        /// <summary>The share of the screen the drawer's content takes in the state: all expanded, half half-expanded, none otherwise.</summary>
        public static float GetMidRatio(this UIBottomDrawer.DrawerState state) => state switch
        {
            UIBottomDrawer.DrawerState.Expanded => 1f,
            UIBottomDrawer.DrawerState.HalfExpanded => 0.5f,
            _ => 0f
        };

        /// <summary>
        /// Adds or removes the "drawer-miniscule" class that marks a collapsing drawer on the view.
        /// </summary>
        private static void SetCollapsingClass(UIView view, bool collapsing)
        {
            if (collapsing)
                view.AddToClassList("drawer-miniscule");
            else
                view.RemoveFromClassList("drawer-miniscule");
        }
    }
}
