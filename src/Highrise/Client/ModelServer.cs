namespace Highrise.Client
{
    /// <summary>
    /// The room's model on the game server, as the client asks it for changes.
    /// </summary>
    public class ModelServer
    {
        private readonly GameClient _client;

        public ModelServer(GameClient client)
        {
            _client = client;
        }

        /// <summary>
        /// Sends the request to the server with the client's next send.
        /// </summary>
        public void Invoke(PlayerStatusReq request)
        {
            _client.SendBuiltMessage(request.Write);
        }
    }
}
