using System;

namespace Highrise.UI
{
    /// <summary>Views shown over the game's scenes.</summary>
    public static class VirtualScenesViews
    {
        /// <summary>A new T, set up by bind, shown as a modal over the app's views: it takes every tap until it closes.</summary>
        public static T ShowBlockingDialog<T>(Action<T> bind) where T : UIView, new()
        {
            var view = UIView.Instantiate<T>();
            if (view is UINavigationView navigationView)
                navigationView.MarkInputAsHandled = true;
            bind(view);
            (Game.Instance?.CurrentTopNavigationController ?? UINavigationController.Instance)?.Present(view);
            return view;
        }
    }
}
