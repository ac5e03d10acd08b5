namespace Highrise.UI
{
    public partial class UINavigationItem
    {
        /// <summary>
        /// Puts the bar button in the left slot of the bar, in place of what was there; the bar
        /// shows it at once (animated is not used).
        /// </summary>
        public void SetLeftBarButtonItem(UIBarButtonItem item, bool animated)
        {
            Left = item?.CreateButton();
        }
    }
}
