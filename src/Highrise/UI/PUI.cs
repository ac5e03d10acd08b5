using System.Linq;

namespace Highrise.UI
{
    /// <summary>
    /// The app's menus as the presenters reach them: logging their errors, and closing one by name.
    /// </summary>
    public static class PUI
    {
        public static void LogError(string message) => Log.Error(message);

        /// <summary>Closes the app's view of that name (or type name), if one is open.</summary>
        public static void CloseMenu(string name) =>
            ViewCoordinator.Views.FirstOrDefault(v => v.name == name || v.GetType().Name == name)?.Close();
    }
}
