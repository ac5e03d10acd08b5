namespace Highrise.UI
{
    public partial class UINavigationView
    {
        /// <summary>The controller that holds the view, else the game screen's top one.</summary>
        protected UINavigationController Controller => NavigationController ?? Game.Instance?.CurrentTopNavigationController;

        /// <summary>Shows this view on top of beside, in the navigation that holds beside.</summary>
        public void ShowAlongside(UINavigationView beside) => beside.Controller?.Push(this);
    }
}
