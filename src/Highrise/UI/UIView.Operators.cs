namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>
        /// A new bound root view of the given kind (see RootHandler).
        /// </summary>
        protected static UIView Create(RootHandler.RootTypes type) => RootHandler.Create(type);

        /// <summary>
        /// +view opens the view in a popup on top of what shows, and gives it back.
        /// </summary>
        public static UIView operator +(UIView view)
        {
            if (view != null && !view.IsDisposed)
                UIPopup.Open(view);
            return view;
        }

        /// <summary>
        /// -view closes the view (see Close), and gives it back.
        /// </summary>
        public static UIView operator -(UIView view)
        {
            view?.Close();
            return view;
        }
    }
}
