using Highrise.UI;

namespace Highrise.App
{
    /// <summary>
    /// The app's entry for making navigation screens: a screen is built from the layout named
    /// after its class, ready to be pushed.
    /// </summary>
    public static class NavigationService
    {
        public static TView Instantiate<TView>() where TView : UIView, new()
        {
            return UIView.Instantiate<TView>();
        }
    }
}
