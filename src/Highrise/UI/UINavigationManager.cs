using System;
using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>
    /// A stack of full-screen views over the others, in the window layer: a pushed view covers the
    /// one under it until it is popped.
    /// </summary>
    public class UINavigationManager
    {
        public static UINavigationManager instance { get; } = new UINavigationManager();

        private readonly List<UIView> _views = new List<UIView>();

        /// <summary>The view on top; null when none is pushed.</summary>
        public UIView Top => _views.Count > 0 ? _views[_views.Count - 1] : null;

        /// <summary>Shows a new TView on top, set up by setup before it is shown.</summary>
        public TView Push<TView>(Action<TView> setup = null) where TView : UIView, new()
        {
            var view = UIView.Instantiate<TView>();
            setup?.Invoke(view);
            UIModule.Layer(UILayer.Window).Add(view);
            _views.Add(view);
            return view;
        }

        /// <summary>Takes the top view away.</summary>
        public void Pop()
        {
            var view = Top;
            if (view == null)
                return;
            _views.RemoveAt(_views.Count - 1);
            view.RemoveFromHierarchy();
        }
    }
}
