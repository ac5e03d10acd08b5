namespace Highrise
{
    /// <summary>
    /// A route to one of the app's screens: ShowScreen opens it on the navigation stack; sent as a
    /// popup route, it opens in a popup over its parent view.
    /// </summary>
    public interface RouteToScreen : IPopupRoute
    {
        void ShowScreen();
    }
}
