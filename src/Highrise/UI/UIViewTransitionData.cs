using System;
using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>
    /// Views opened one over the other on the game screen, each with the arguments it was pushed
    /// with (its transitionData, which it reads as it binds), and closed again from the top.
    /// </summary>
    public static class UIViewTransitionData
    {
        private static readonly List<UIView> s_stack = new List<UIView>();
        private static object[] s_pending;

        /// <summary>
        /// Opens a new TView from the layout at address (the view's own layout, named after its
        /// type, for an empty address) in a popup, bound with data as its transitionData.
        /// </summary>
        public static TView Push<TView>(string address, params object[] data) where TView : UIView, new()
        {
            s_pending = data ?? Array.Empty<object>();
            TView view;
            try
            {
                view = UIView.Instantiate<TView>(string.IsNullOrEmpty(address) ? typeof(TView).Name : address);
            }
            finally
            {
                s_pending = null;
            }

            s_stack.Add(view);
            Game.Instance.OpenPopup(view);
            return view;
        }

        /// <summary>The arguments of the view being pushed, once; none for a view not pushed here.</summary>
        internal static object[] TakePending()
        {
            var data = s_pending ?? Array.Empty<object>();
            s_pending = null;
            return data;
        }

        /// <summary>Closes the view pushed last that is still open, if any.</summary>
        public static void Pop(bool animated) => PopFrom(s_stack, animated);

        /// <summary>Closes the last view of stack that is still open, with its popup, dropping it and the closed ones above it.</summary>
        internal static void PopFrom(List<UIView> stack, bool animated)
        {
            while (stack.Count > 0)
            {
                var view = stack[stack.Count - 1];
                stack.RemoveAt(stack.Count - 1);
                if (view.IsDisposed)
                {
                    continue;
                }

                if (UIPopup.IsInPopup(view))
                {
                    UIPopup.Close(view, animated);
                }
                else
                {
                    view.Dispose();
                }

                return;
            }
        }

        /// <summary>Closes the pushed views above the last TView pushed (all of them when none is a TView).</summary>
        public static void PopTo<TView>() where TView : UIView
        {
            while (s_stack.Count > 0 && s_stack[s_stack.Count - 1] is not TView)
            {
                Pop(true);
            }
        }
    }
}
