using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// How a bot is spawned into a room (Room.SpawnBot): where it stands and which way it faces,
    /// whether it stays in the room, and whether it shows zoomed in.
    /// </summary>
    public class SpawnOptions
    {
        public bool persist;

        public Vector3 position;

        public Quaternion rotation = Quaternion.identity;

        public bool IsZoomed { get; set; }
    }
}
