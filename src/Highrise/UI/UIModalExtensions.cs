using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>How a view opened in a modal (UIModal.New) is placed.</summary>
    public static class UIModalExtensions
    {
        public const string UssDrawer = "modal__content--drawer";

        /// <summary>
        /// Places the view over the share of its parent that anchor gives (RectTransformExtensions).
        /// </summary>
        public static TView Anchor<TView>(this TView view, Rect anchor) where TView : UIView
        {
            view.style.position = Position.Absolute;
            view.style.left = Length.Percent(anchor.x * 100f);
            view.style.top = Length.Percent(anchor.y * 100f);
            view.style.width = Length.Percent(anchor.width * 100f);
            view.style.height = Length.Percent(anchor.height * 100f);
            return view;
        }

        /// <summary>Shows the view as a drawer that comes up from the bottom.</summary>
        public static TView Drawer<TView>(this TView view) where TView : UIView
        {
            view.AddToClassList(UssDrawer);
            return view;
        }
    }
}
