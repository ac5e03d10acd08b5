namespace Highrise.Navigation2
{
    /// <summary>
    /// A panel of the navigation: what it is (its UI data) and the controller of its views.
    /// </summary>
    public class NavigationPanel
    {
        public NavigationPanel(PanelUIData uiData, IViewController viewController)
        {
            UIData = uiData;
            ViewController = viewController;
        }

        public PanelUIData UIData { get; }

        public IViewController ViewController { get; }
    }
}
