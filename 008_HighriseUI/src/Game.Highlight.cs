namespace Highrise.UI
{
    public abstract partial class Game
    {
        /// <summary>Shows a view on the navigation stack; returns the controller that holds it.</summary>
        public UINavigationController OpenHighlightModal(UIView view)
        {
            ClosePopupsAndPushToNavigationStack(view);
            return CurrentTopNavigationController;
        }

        public UINavigationController OpenHighlightPopup(UIView view) => OpenHighlightModal(view);
    }
}
