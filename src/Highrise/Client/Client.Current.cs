namespace Highrise.Client
{
    public static partial class Client
    {
        /// <summary>The game server's services as the connected client reaches them (crews, rooms, events).</summary>
        public static ClientRequests Current { get; } = new ClientRequests();
    }
}
