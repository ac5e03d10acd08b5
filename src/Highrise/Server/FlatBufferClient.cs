using System;
using fbs.networking.socket;

namespace Highrise.Server
{
    /// <summary>
    /// One client connected to a NetworkServer, talking in FlatBuffers messages. While connected,
    /// every message received from the client goes to the handler given at Connect.
    /// </summary>
    public class FlatBufferClient
    {
        private Action<ClientMessage> _onMessage;

        public bool IsConnected => _onMessage != null;

        /// <summary>
        /// Starts delivering the client's messages to onMessage.
        /// </summary>
        public void Connect(Action<ClientMessage> onMessage)
        {
            _onMessage = onMessage;
        }

        /// <summary>
        /// Stops delivering messages; later ones are dropped.
        /// </summary>
        public void Disconnect()
        {
            _onMessage = null;
        }

        /// <summary>
        /// A message arrived from the client: it goes to the handler while connected.
        /// </summary>
        public void Receive(ClientMessage message)
        {
            _onMessage?.Invoke(message);
        }
    }
}
