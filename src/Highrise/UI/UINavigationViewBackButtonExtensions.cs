namespace Highrise.UI
{
    public static class UINavigationViewBackButtonExtensions
    {
        /// <summary>Shows the back button on the view's navigation bar; returns the view.</summary>
        public static TView WithBackButton<TView>(this TView view) where TView : UINavigationView
        {
            view.NavigationItem.HidesBackButton = false;
            return view;
        }
    }
}
