namespace Highrise.UI
{
    public partial class UINavigationItem
    {
        /// <summary>
        /// Whether the bar leaves out its back button for this entry.
        /// </summary>
        public bool HidesBackButton;
    }
}
