namespace Highrise.UI
{
    /// <summary>
    /// A page that a navigation view can open: it builds the view that goes on the navigation stack.
    /// </summary>
    public interface IUINavigation
    {
        UIView CreateView();
    }
}
