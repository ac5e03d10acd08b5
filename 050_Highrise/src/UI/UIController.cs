namespace Highrise.UI
{
    /// <summary>
    /// Shows views for the callers that open them through a controller instance; it hands on to
    /// UIManager.
    /// </summary>
    public class UIController
    {
        public static UIController Instance { get; } = new UIController();

        /// <summary>
        /// Opens a new TView (as UIManager.Push) and returns it.
        /// </summary>
        public TView Show<TView>() where TView : UIView, new()
        {
            return UIManager.Instance.Push<TView>();
        }
    }
}
