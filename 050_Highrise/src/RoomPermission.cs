namespace Highrise
{
    /// <summary>
    /// The current room's settings on who may be in it: whether its owner's friends are let in.
    /// </summary>
    public class RoomPermission
    {
        public static RoomPermission Instance { get; } = new RoomPermission();

        public bool IsFriendsAllowed => Highrise.VirtualWorld.Room.Current?.ChannelStateBuffer()?.IsFriendsWithOwner ?? false;
    }
}
