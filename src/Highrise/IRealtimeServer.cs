namespace Highrise
{
    /// <summary>The user's session with the realtime server: the rooms it is in, and its connections.</summary>
    public interface IRealtimeServer
    {
        /// <summary>The room the user is active in.</summary>
        RealtimeRoom ActiveRoom { get; }

        /// <summary>The world the user is in.</summary>
        RealtimeRoom World { get; }

        /// <summary>Connects to the network entity of id; false where it cannot.</summary>
        bool TryConnect(Bolt.NetworkId id);
    }
}
