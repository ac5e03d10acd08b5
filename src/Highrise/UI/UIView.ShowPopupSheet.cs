namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>Shows a message popup over this view, as a drawer.</summary>
        public void ShowPopup(UIPopup popup) => popup.Show(PopTransition.Drawer);
    }
}
