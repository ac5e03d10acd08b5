namespace Highrise.Networking
{
    /// <summary>The connection a request goes through: Persistent, the session's socket.</summary>
    public enum ConnectionType
    {
        Persistent
    }
}
