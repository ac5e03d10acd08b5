namespace Highrise
{
    /// <summary>
    /// The desktop's app icon provider: the chosen icon is kept in the player prefs by its value
    /// and read back from them; with none chosen, the icon is Default.
    /// </summary>
    public class DesktopAppIconProvider : IAppIconProvider
    {
        private const string PrefAppIcon = "Highrise.AppIcon";

        public AppIcon GetCurrentAppIcon()
        {
            return (AppIcon)G.Client.StorageProvider.GetInt(PrefAppIcon, (int)AppIcon.Default);
        }

        public void SetAppIcon(AppIcon appIcon)
        {
            G.Client.StorageProvider.SetInt(PrefAppIcon, (int)appIcon);
            G.Client.StorageProvider.Save();
        }
    }
}
