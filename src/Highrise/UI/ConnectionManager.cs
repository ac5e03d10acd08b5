namespace Highrise.UI
{
    /// <summary>
    /// Hands out the connection to the game server (one, in the default context).
    /// </summary>
    public class ConnectionManager
    {
        public static ConnectionManager Instance { get; } = new ConnectionManager();

        private FastBufferConnection _connection;

        public object GetConnection() => _connection ??= new FastBufferConnection(AsyncContext.Default);
    }
}
