using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The screens' way into the view stack: pushes views in popups (through UIView.Push and
    /// UIPopup), builds views from layout assets, and finds the top-level view shown last.
    /// </summary>
    public class UINavigation
    {
        public static UINavigation Instance { get; } = new UINavigation();

        /// <summary>
        /// The side a screen slides to when the stack moves.
        /// </summary>
        public enum Animation
        {
            None,
            Right
        }

        /// <summary>
        /// Opens a new TView in a popup after setup has run on it (as UIView.Push).
        /// </summary>
        public static TView Push<TView>(Action<TView> setup) where TView : UIView, new()
        {
            return UIView.Push(setup);
        }

        /// <summary>
        /// Opens a new TView in a popup (as UIView.Push).
        /// </summary>
        public TView Push<TView>() where TView : UIView, new()
        {
            return UIView.Push<TView>();
        }

        /// <summary>
        /// A new bound TView: the first TView of the asset's tree, or, without one, a view that
        /// builds its bound elements itself.
        /// </summary>
        public static TView InstantiateVisualTreeAsset<TView>(VisualTreeAsset asset) where TView : UIView, new() => UIView.Instantiate<TView>(asset);

        /// <summary>
        /// A new bound TView from its layout, not shown yet (as UIView.Instantiate).
        /// </summary>
        public static TView CreateScreen<TView>() where TView : UIView, new()
        {
            return UIView.Instantiate<TView>();
        }

        /// <summary>
        /// Builds a TView from the asset (see InstantiateVisualTreeAsset) and opens it in a popup.
        /// </summary>
        public static TView PushView<TView>(VisualTreeAsset asset) where TView : UIView, new()
        {
            var view = InstantiateVisualTreeAsset<TView>(asset);
            UIPopup.Open(view);
            return view;
        }

        /// <summary>
        /// Opens an existing view in a popup.
        /// </summary>
        public static void Show(UIView view)
        {
            if (view != null && !view.IsDisposed)
            {
                UIPopup.Open(view);
            }
        }

        /// <summary>
        /// The top-level view shown last that is still in the tree, or null.
        /// </summary>
        public static UIView GetActiveRoot()
        {
            var views = ViewCoordinator.Views;
            for (int i = views.Count - 1; i >= 0; i--)
            {
                if (views[i].parent != null && !views[i].IsDisposed)
                {
                    return views[i];
                }
            }

            return null;
        }
    }
}
