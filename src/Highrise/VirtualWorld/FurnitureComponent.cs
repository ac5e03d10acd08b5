using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>A piece's object as drawn in the room, with what the piece is for.</summary>
    public class FurnitureComponent : MonoBehaviour
    {
        public Purpose Purpose { get; set; }
    }
}
