using System;
using Google.FlatBuffers;

namespace Highrise.Client
{
    public partial class GameClient
    {
        private ModelServer _modelServer;

        /// <summary>
        /// The requests this client makes of the room's model on the game server.
        /// </summary>
        public ModelServer ModelServer => _modelServer ??= new ModelServer(this);

        /// <summary>
        /// Builds a message and sends it with the client's next send.
        /// </summary>
        internal void SendBuiltMessage(Action<FlatBufferBuilder> build)
        {
            var fbb = new FlatBufferBuilder(1);
            build(fbb);
            PushMessage(fbb);
        }
    }
}
