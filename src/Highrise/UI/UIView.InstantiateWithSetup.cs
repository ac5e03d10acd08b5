using System;

namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>
        /// A new bound view of type TView (from the layout named after the type), handed to setup
        /// before it is returned.
        /// </summary>
        public static TView Instantiate<TView>(Action<TView> setup) where TView : UIView, new()
        {
            var view = Instantiate<TView>();
            setup?.Invoke(view);
            return view;
        }

        /// <summary>
        /// A new bound view from the layout at layoutPath (as Instantiate(string)), handed to setup
        /// before it is returned.
        /// </summary>
        public static TView Instantiate<TView>(string layoutPath, Action<TView> setup) where TView : UIView, new()
        {
            var view = Instantiate<TView>(layoutPath);
            setup?.Invoke(view);
            return view;
        }
    }
}
