using System.Threading.Tasks;
using Highrise.Networking;

namespace Highrise
{
    public partial class UserManager
    {
        /// <summary>
        /// Signs the player in again with credentials (after its token expired): the session opens
        /// anew with them, and the task ends once it is connected. reconnect first closes the
        /// current session.
        /// </summary>
        public async Task AuthenticateAsync(LoginCredentials credentials, bool reconnect)
        {
            if (reconnect)
                Session.Instance.Logout();
            NetworkManager.Instance.LoginWithToken(NetworkManager.Instance.Plaza, credentials);
            await Session.Instance.WaitForConnection();
        }
    }
}
