using System.Threading.Tasks;
using fbs.networking.socket.user;

namespace Highrise
{
    /// <summary>
    /// The game's calls that views make without holding a manager of their own.
    /// </summary>
    public class HighriseSDK
    {
        public static HighriseSDK Instance { get; } = new HighriseSDK();

        /// <summary>
        /// Fetches the widgets configuration of the home screen, or else of the virtual world.
        /// </summary>
        public Task<WidgetsConfiguration> GetAllWidgetProviders(bool home)
        {
            return UserManager.Instance.GetVWWidgetsConfigurationAsync(home ? WidgetCategory.Home : WidgetCategory.World);
        }
    }
}
