using Highrise.VirtualWorld;

namespace Highrise;

public static class ModuleRoomExtensions
{
    /// <summary>The room the player is in, as a module sees it (Room.Current; null outside a room).</summary>
    public static Room GetRoom(this Module module) => Room.Current;
}
