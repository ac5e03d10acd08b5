namespace Highrise;

public partial struct PlayerStatusChanged
{
    /// <summary>
    /// The room instance the status changed in: statuses come from the current room.
    /// </summary>
    public readonly string RoomId => Highrise.VirtualWorld.Room.Current?.InstanceId;
}
