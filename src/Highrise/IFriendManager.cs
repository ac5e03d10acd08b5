namespace Highrise
{
    /// <summary>The user's friends and where the user meets them on the realtime server.</summary>
    public interface IFriendManager
    {
        IRealtimeServer Server { get; }
    }
}
