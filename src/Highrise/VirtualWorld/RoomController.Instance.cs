namespace Highrise.VirtualWorld;

public abstract partial class RoomController
{
    /// <summary>The controller of the current room; null outside a room.</summary>
    public static RoomController Instance => Room.CurrentController;
}
