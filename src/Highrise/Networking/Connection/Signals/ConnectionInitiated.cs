using Highrise.UI;

namespace Highrise.Networking.Connection.Signals
{
    /// <summary>
    /// The first connection of a session: it logs in with the credentials given, for the plaza that the network manager holds.
    /// </summary>
    public sealed class ConnectionInitiated
    {
        public static ConnectionInitiated Instance { get; } = new ConnectionInitiated();

        public void Connect(LoginCredentials credentials)
        {
            NetworkManager.Instance.LoginWithToken(NetworkManager.Instance.Plaza, credentials);
        }
    }
}
