namespace Highrise.UI
{
    public abstract partial class Game
    {
        /// <summary>Shows a view in a modal over the screen; returns the top navigation controller.</summary>
        public UINavigationController OpenHighlightModal(UIView view)
        {
            OpenModal(view, true);
            return CurrentTopNavigationController;
        }

        public UINavigationController OpenHighlightPopup(UIView view) => OpenHighlightModal(view);

        /// <summary>Runs action on the main thread once delay has passed.</summary>
        public void CallDelayed(System.TimeSpan delay, System.Action action) =>
            System.Threading.Tasks.Task.Delay(delay).ContinueWith(_ => RunOnMainThread(action));
    }
}
