namespace Highrise.UI
{
    public partial class UINavigationView
    {
        /// <summary>
        /// Closes this view: the popup it shows in, or else its place among the app's views
        /// (where UIApp.PushState put it).
        /// </summary>
        public void PopState()
        {
            if (UIPopup.IsInPopup(this))
                UIPopup.Close(this, true);
            else
                ViewCoordinator.RemoveView(this);
        }
    }
}
