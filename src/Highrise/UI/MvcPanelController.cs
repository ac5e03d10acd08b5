namespace Highrise.UI
{
    /// <summary>
    /// A panel view that runs its own controller: closing the panel closes the view.
    /// </summary>
    public class MvcPanelController : UIView
    {
        public void ClosePanel() => Close();
    }
}
