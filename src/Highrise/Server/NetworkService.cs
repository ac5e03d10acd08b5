using fbs.networking.socket;

namespace Highrise.Server
{
    /// <summary>
    /// A service of a NetworkServer: the part that handles one type of client message.
    /// </summary>
    public class NetworkService<TClient> where TClient : FlatBufferClient
    {
        /// <summary>
        /// The type of client message this service handles.
        /// </summary>
        public ClientServiceType Type { get; }

        public NetworkService(ClientServiceType type)
        {
            Type = type;
        }
    }
}
