using System.Collections.Generic;
using System.Linq;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The screens shown over the game, one of each type, newest on top, in the window layer: a
    /// screen can be shown as a child of the top one, or hide the one below until it goes.
    /// </summary>
    public static class Overlay
    {
        private static readonly List<UIView> s_shown = new List<UIView>();
        private static readonly HashSet<UIView> s_hiddenBelow = new HashSet<UIView>();

        /// <summary>Some screen is shown as an overlay.</summary>
        public static bool IsShowing => s_shown.Count > 0;

        /// <summary>A screen of type TView is shown and not hidden by one above it.</summary>
        public static bool IsVisible<TView>() where TView : UIView =>
            s_shown.Any(view => view is TView && !s_hiddenBelow.Contains(view));

        /// <summary>The shown screen of type TView; null when none is.</summary>
        public static TView Current<TView>() where TView : UIView => s_shown.OfType<TView>().LastOrDefault();

        /// <summary>
        /// Shows a TView on top (the one shown already, when there is one): as a child of the top
        /// screen when asChild, else in the window layer, hiding the top screen when hideBelow.
        /// </summary>
        public static TView Show<TView>(bool asChild = false, bool hideBelow = false) where TView : UIView, new()
        {
            var shown = Current<TView>();
            if (shown != null)
                return shown;

            var view = UIView.Instantiate<TView>();
            var top = s_shown.LastOrDefault();
            if (asChild && top != null)
                top.Add(view);
            else
            {
                if (hideBelow && top != null)
                {
                    top.style.display = DisplayStyle.None;
                    s_hiddenBelow.Add(top);
                }
                UIModule.Layer(UILayer.Window).Add(view);
            }
            s_shown.Add(view);
            return view;
        }

        /// <summary>Takes the shown TView away and shows again the screen it hid.</summary>
        public static void Hide<TView>() where TView : UIView
        {
            var view = Current<TView>();
            if (view == null)
                return;
            int index = s_shown.IndexOf(view);
            s_shown.RemoveAt(index);
            s_hiddenBelow.Remove(view);
            view.RemoveFromHierarchy();
            if (index > 0 && index == s_shown.Count && s_hiddenBelow.Remove(s_shown[index - 1]))
                s_shown[index - 1].style.display = DisplayStyle.Flex;
        }
    }
}
