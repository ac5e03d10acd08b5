using System.Threading.Tasks;
using Highrise.Indicators;
using Highrise.UI;

namespace Highrise
{
    public partial class User
    {
        /// <summary>Asks the server for the local user's unseen indicators.</summary>
        public static Task<UnseenIndicators> GetUnseenIndicators() => UserService.Instance.GetUnseenIndicators();
    }
}
