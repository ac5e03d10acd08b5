using System;
using System.Threading.Tasks;

namespace Highrise.UI
{
    /// <summary>
    /// The application's navigation state (what UIApplication calls Navigation; that name is taken
    /// by the Highrise.UI.Navigation namespace): refreshed at each load, before the profile loads.
    /// </summary>
    public static class AppNavigation
    {
        public static DateTime LastRefresh { get; private set; }

        public static Task Refresh()
        {
            LastRefresh = DateTime.UtcNow;
            return Task.CompletedTask;
        }
    }
}
