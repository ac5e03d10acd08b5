using Highrise.UI;

namespace Highrise.Networking.Connection.Signals
{
    /// <summary>
    /// The connection made again on request (a reconnect after an error): it logs in again with the session's credentials.
    /// </summary>
    public sealed class ConnectionReestablished
    {
        public static ConnectionReestablished Instance { get; } = new ConnectionReestablished();

        public void Connect()
        {
            NetworkManager.Instance.LoginWithToken(NetworkManager.Instance.Plaza, NetworkManager.Instance.Credentials);
        }
    }
}
