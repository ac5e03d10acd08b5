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
    }
}
