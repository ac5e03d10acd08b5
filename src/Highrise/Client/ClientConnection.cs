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

        private readonly System.Collections.Generic.HashSet<Type> _signals = new System.Collections.Generic.HashSet<Type>();

        /// <summary>
        /// Marks the signal type as one a view listens for over this connection; false when it
        /// already was.
        /// </summary>
        public bool RegisterSignal<TSignal>() where TSignal : ISignal => _signals.Add(typeof(TSignal));

        /// <summary>
        /// Sends a copy of the bytes upstream with the client's next send.
        /// </summary>
        public void PushUpstream(ArraySegment<byte> bytes)
        {
            _client.EnqueueOutgoing(bytes.ToArray());
        }
    }
}
