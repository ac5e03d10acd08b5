namespace Highrise.UI
{
    /// <summary>A small popup over the screen that shows one view, until it is closed.</summary>
    public class UIMiniPopup
    {
        private readonly UIView _view;

        public UIMiniPopup(UIView view)
        {
            _view = view;
        }

        /// <summary>Takes the view off the screen and disposes it.</summary>
        public void Close()
        {
            _view.RemoveFromHierarchy();
            _view.Dispose();
        }
    }
}
