using System;

namespace Highrise.Client
{
    /// <summary>
    /// The client's connection to the game server as the services send through it.
    /// </summary>
    public class ClientConnection
    {
        private readonly GameClient _client;

        public ClientConnection(GameClient client)
        {
            _client = client;
        }

        /// <summary>
        /// Sends a copy of the bytes upstream with the client's next send.
        /// </summary>
        public void PushUpstream(ArraySegment<byte> bytes)
        {
            _client.EnqueueOutgoing(bytes.ToArray());
        }
    }
}
