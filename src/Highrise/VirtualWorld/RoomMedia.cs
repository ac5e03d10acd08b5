using System.Collections.Generic;

namespace Highrise.VirtualWorld
{
    /// <summary>The media a room offers: its emoji reactions by id, each with its image asset.</summary>
    public class RoomMedia
    {
        public Dictionary<string, string> Reactions { get; } = new Dictionary<string, string>();
    }
}
