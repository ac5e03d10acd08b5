/*
 * Reads and changes the app's current icon as an AppIcon value.
 */
namespace Highrise
{
    public interface IAppIconProvider
    {
        public AppIcon GetCurrentAppIcon();
        public void SetAppIcon(AppIcon appIcon);
    }
}
