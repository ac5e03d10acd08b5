namespace Highrise.UI
{
    public partial class UINavigationView
    {
        /// <summary>The controller that holds the view, else the game screen's top one.</summary>
        protected UINavigationController Controller => NavigationController ?? Game.Instance?.CurrentTopNavigationController;
    }
}
