namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>A new TView from its layout, made as the flags say (a root screen hides its back button).</summary>
        public static TView Instantiate<TView>(ViewFlags flags) where TView : UIView, new()
        {
            var view = Instantiate<TView>();
            if (flags == ViewFlags.RootView && view is UINavigationView navigationView)
                navigationView.NavigationItem.HidesBackButton = true;
            return view;
        }
    }
}
