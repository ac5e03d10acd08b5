namespace Highrise.UI
{
    /// <summary>Where a view that has no controller of its own opens a new one.</summary>
    public static class UIContext
    {
        public static UINavigationController ViewController => Game.Instance?.CurrentTopNavigationController;
    }
}
