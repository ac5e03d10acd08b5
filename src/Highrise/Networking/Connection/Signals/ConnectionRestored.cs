using Highrise.UI;

namespace Highrise.Networking.Connection.Signals
{
    /// <summary>
    /// The connection made again after the session's connection was lost: it logs in again with the session's credentials.
    /// </summary>
    public sealed class ConnectionRestored
    {
        public static ConnectionRestored Instance { get; } = new ConnectionRestored();

        public void Connect()
        {
            NetworkManager.Instance.LoginWithToken(NetworkManager.Instance.Plaza, NetworkManager.Instance.Credentials);
        }
    }
}
