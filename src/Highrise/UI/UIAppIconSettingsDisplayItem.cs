namespace Highrise.UI
{
    /// <summary>
    /// An icon of the app icon picker, and whether it is the chosen one.
    /// </summary>
    public class UIAppIconSettingsDisplayItem
    {
        public AppIcon AppIcon;
        public bool IsSelected;

        public UIAppIconSettingsDisplayItem(AppIcon appIcon, bool isSelected)
        {
            AppIcon = appIcon;
            IsSelected = isSelected;
        }
    }
}
